/*
 * Keeps one table of roles, keyed by their Id. Adding a role whose Id is already there replaces
 * the earlier entry.
 */
using System.Collections.Generic;
using com.game.vo;

namespace com.game.module.map
{
    /// <summary>The other roles on the map, by id.</summary>
    public class PlayerMgr
    {
        public static readonly PlayerMgr instance = new PlayerMgr();

        private readonly Dictionary<ulong, PlayerVo> players = new Dictionary<ulong, PlayerVo>();

        public void addPlayer(PlayerVo vo)
        {
            players[vo.Id] = vo;
        }

        public PlayerVo getPlayer(ulong roleId)
        {
            PlayerVo vo;
            // An unknown roleId gives null rather than an exception.
            return players.TryGetValue(roleId, out vo) ? vo : null;
        }
    }
}
