/*
 * Decodes the goddess light's state reply and passes its experience bonus to GoddessLightMode.
 * That mode then raises update code 1.
 */
using com.game;
using com.game.module.test;
using com.net.interfaces;
using Proto;

namespace Assets.Scripts.com.game.module.GodnessLight
{
    /// <summary>Routes the goddess light's state (99_1) to GoddessLightMode.</summary>
    public class GoddessLightControl : BaseControl<GoddessLightControl>
    {
        protected override void NetListener()
        {
            // 0x6301 is module 99 (0x63) in the high byte and command 1 in the low byte, hence
            // Fun_99_1.
            AppNet.main.addCMD(0x6301, Fun_99_1);
        }

        private void Fun_99_1(INetData data)
        {
            GoddessLightInfoMsg_99_1 msg = new GoddessLightInfoMsg_99_1();
            msg.read(data.GetMemoryStream());
            Singleton<GoddessLightMode>.Instance.UpdateExp(msg.exp);
        }
    }
}
