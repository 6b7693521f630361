namespace com.game.data
{
    /// <summary>A row of the guide limit sheet: the role level from which a feature shows.</summary>
    public class SysGuideLimitVo
    {
        public uint id;
        public int lvl;
    }
}
