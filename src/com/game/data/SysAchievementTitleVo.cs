namespace com.game.data
{
    /// <summary>A row of the achievement title sheet: the title of a level and the points it needs.</summary>
    public class SysAchievementTitleVo
    {
        public uint id;
        public string name;
        public uint achievement;
    }
}
