namespace com.game.data
{
    /// <summary>A row of the equipment sheet.</summary>
    public class SysEquipVo
    {
        public uint id;
        public string name;
        public int color;
        public uint icon;
    }
}
