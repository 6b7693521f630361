namespace com.game.data
{
    /// <summary>A row of the achievement type sheet: the icon of the type's notices.</summary>
    public class SysAchievementTypeVo
    {
        public uint id;
        public uint type;
        public uint icon;
    }
}
