namespace com.game.data
{
    /// <summary>
    /// A floor of the climbing tower: its map, the floor after it (next; 0 means id + 1), its
    /// layer, the spirit it gives, its goods ([[goodsId,count],...]) and the monster it shows.
    /// </summary>
    public class SysThroughVo
    {
        public uint id;
        public uint next;
        public uint map_id;
        public int layer;
        public int spirit_point;
        public int soul_point;
        public string goods;
        public uint show;
    }
}
