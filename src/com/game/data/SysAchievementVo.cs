namespace com.game.data
{
    /// <summary>A row of the achievement sheet: its type and subtype, name and condition.</summary>
    public class SysAchievementVo
    {
        public uint id;
        public uint type;
        public uint subtype;
        public string name;
        public string dec;
    }
}
