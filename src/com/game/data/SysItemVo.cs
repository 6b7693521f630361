namespace com.game.data
{
    /// <summary>A row of the goods sheet.</summary>
    public class SysItemVo
    {
        public uint id;
        public string name;
        public int color;
        public uint icon;
    }
}
