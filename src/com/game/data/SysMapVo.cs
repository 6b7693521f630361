namespace com.game.data
{
    /// <summary>A row of the map sheet.</summary>
    public class SysMapVo
    {
        public uint id;
        public string name;
        public int lvl;
        public string desc;
        public uint fight_capacity;
    }
}
