namespace com.game.data
{
    /// <summary>A row of the guild boss's ranking rewards: the badge level (id), its places (rank: [1, place] or [2, percent]) and goods ([id, count] pairs).</summary>
    public class SysGuildSlayRankRewardVo
    {
        public uint id;
        public string name;
        public int[] rank;
        public uint[][] goods;
    }
}
