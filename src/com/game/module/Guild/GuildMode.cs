using com.game.module.test;

namespace com.game.module.Guild
{
    /// <summary>A member's position in the guild.</summary>
    public enum GuildPosition
    {
        Member = 0,
        Elder = 1,
        ViceLeader = 2,
        Leader = 3
    }

    /// <summary>The guild.</summary>
    public class GuildMode : BaseMode<GuildMode>
    {
        /// <summary>The position's name in the player's language.</summary>
        public string GetPositionStr(GuildPosition position)
        {
            return LanguageManager.GetWord("GuildPosition_" + position);
        }
    }
}
