/*
 * Registers handlers for the tower's two replies. Each decodes its message from the packet's
 * stream. The state reply closes the waiting view and passes the whole message to ClimbTowerMode.
 * The spirit reply copies its five values one by one onto the same mode.
 */
using com.game.cmd;
using com.game;
using com.game.module.test;
using Com.Game.Module.Waiting;
using com.net.interfaces;
using Proto;

namespace Com.Game.Module.ClimbTower
{
    /// <summary>Routes the tower's replies (module 8): its state (8_20) and its spirit values (8_23).</summary>
    public class ClimbTowerControl : BaseControl<ClimbTowerControl>
    {
        protected override void NetListener()
        {
            AppNet.main.addCMD(CMD.CMD_8_20, Fun_8_20);
            AppNet.main.addCMD(CMD.CMD_8_23, Fun_8_23);
        }

        private void Fun_8_20(INetData data)
        {
            DungeonTowerInfoMsg_8_20 msg = new DungeonTowerInfoMsg_8_20();
            msg.read(data.GetMemoryStream());
            // The waiting view is closed once the state reply arrives, before the mode is updated.
            Singleton<WaitingView>.Instance.CloseView();
            Singleton<ClimbTowerMode>.Instance.UpdateTowerStatus(msg);
        }

        private void Fun_8_23(INetData data)
        {
            DungeonTowerSpiritMsg_8_23 msg = new DungeonTowerSpiritMsg_8_23();
            msg.read(data.GetMemoryStream());
            ClimbTowerMode mode = Singleton<ClimbTowerMode>.Instance;
            // Only the mode's fields change here. The handler itself sends no update code.
            mode.SpiritPoint = msg.spiritPoint;
            mode.SpiritSoul = msg.spiritSoul;
            mode.SpiritPointCanUse = msg.spiritPointCanUse;
            mode.SpiritSoulCanUse = msg.spiritSoulCanUse;
            mode.CurSpiritSoul = msg.curSpiritSoul;
        }

        public void CloseClimbTowerView()
        {
            // Closes the tower view.
            Singleton<ClimbTowerView>.Instance.CloseView();
        }
    }
}
