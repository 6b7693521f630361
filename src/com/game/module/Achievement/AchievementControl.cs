/*
 * Routes the achievement protocol messages between the server and AchievementMode. NetListener
 * binds each incoming command to a handler that reads the payload from the packet's memory stream
 * and forwards the parsed fields to the AchievementMode singleton. The public request methods
 * build the matching outgoing stream through Module_37 and send it on AppNet.gameNet. Handlers are
 * registered on AppNet.main, so replies reach this class only after NetListener has run.
 */
using com.game.cmd;
using System.Collections.Generic;
using System.IO;
using com.game.Public.Message;
using com.game.vo;
using com.game.module.test;
using Proto;
using com.net;
using com.net.interfaces;
using com.game.module.map;


namespace com.game.module.Achievement
{
    internal class AchievementControl : BaseControl<AchievementControl>
    {

        protected override void NetListener()
        {
            AppNet.main.addCMD(CMD.CMD_37_1, Fun_37_1);
            AppNet.main.addCMD(CMD.CMD_37_2, Fun_37_2);
            AppNet.main.addCMD(CMD.CMD_37_3, Fun_37_3);
            AppNet.main.addCMD(CMD.CMD_37_4, Fun_37_4);
            AppNet.main.addCMD(CMD.CMD_37_10, Fun_37_10);
            AppNet.main.addCMD(CMD.CMD_37_11, Fun_37_11);
            AppNet.main.addCMD(CMD.CMD_37_12, Fun_37_12);
        }

        private void Fun_37_4(INetData data)
        {
            AchieveBatchGetRewardMsg_37_4 msg = new AchieveBatchGetRewardMsg_37_4();
            msg.read(data.GetMemoryStream());
            Singleton<AchievementMode>.Instance.OnGetRewardAll(msg.list);
        }

        private void Fun_37_12(INetData data)
        {
            AchieveUpdateTitleMsg_37_12 msg = new AchieveUpdateTitleMsg_37_12();
            msg.read(data.GetMemoryStream());
            // The title level can belong to the local player or to another player: only the local
            // one goes through AchievementMode, while for others the level is written onto their
            // PlayerVo and its title info refreshed.
            if (msg.roleId == MeVo.instance.Id)
            {
                Singleton<AchievementMode>.Instance.UpdateLvl(msg.lvl);

            }
            else
            {
                PlayerVo player = PlayerMgr.instance.getPlayer(msg.roleId);
                player.AchieveLvl = msg.lvl;
                player.UpdateTitleInfo();
            }
        }

        private void Fun_37_11(INetData data)
        {
            AchieveUpgradeTitleMsg_37_11 msg = new AchieveUpgradeTitleMsg_37_11();
            msg.read(data.GetMemoryStream());
            // A nonzero code is a failure: the error is shown and the point refresh is skipped.
            if (msg.code != 0)
            {
                ErrorCodeManager.ShowError(msg.code);
                return;
            }
            // Called without a value here, unlike Fun_37_10, which passes msg.point.
            Singleton<AchievementMode>.Instance.UpdatePoint();
        }

        private void Fun_37_10(INetData data)
        {
            AchievePointMsg_37_10 msg = new AchievePointMsg_37_10();
            msg.read(data.GetMemoryStream());
            Singleton<AchievementMode>.Instance.UpdatePoint(msg.point);
        }

        # region  协议处理
        private void Fun_37_3(INetData data)
        {
            AchieveUpdateMsg_37_3 msg = new AchieveUpdateMsg_37_3();
            msg.read(data.GetMemoryStream());
            // The achievement record is updated first, then the same message is passed on to open
            // the popup view.
            Singleton<AchievementMode>.Instance.UpdateAchieve(msg);
            Singleton<AchievementMode>.Instance.OpenMessageView(msg);
        }
        private void Fun_37_2(INetData data)
        {
            AchieveGetRewardMsg_37_2 msg = new AchieveGetRewardMsg_37_2();
            msg.read(data.GetMemoryStream());
            // Only a zero code lets the reward id reach OnGetReward; otherwise the error is shown.
            if (msg.code != 0)
            {
                ErrorCodeManager.ShowError(msg.code);
                return;
            }
            Singleton<AchievementMode>.Instance.OnGetReward(msg.id);
        }
        private void Fun_37_1(INetData data)
        {
            AchieveAchieveMsg_37_1 msg = new AchieveAchieveMsg_37_1();
            msg.read(data.GetMemoryStream());
            // The full info message feeds both the achievement data and the message-related state
            // in AchievementMode.
            Singleton<AchievementMode>.Instance.UpdateInfo(msg);
            Singleton<AchievementMode>.Instance.UpdateMessageAchieve(msg);
        }

        // 获取信息
        public void GetInfo()
        {
            MemoryStream stream = Module_37.write_37_1();
            AppNet.gameNet.send(stream);
        }

        // 领取奖励
        public void GetReward(ushort id)
        {
            // The result arrives later through Fun_37_2, not from this call.
            MemoryStream stream = Module_37.write_37_2(id);
            AppNet.gameNet.send(stream);
        }

        // 升级称号
        public void CallLvlUp()
        {
            MemoryStream stream = Module_37.write_37_11();
            AppNet.gameNet.send(stream);
        }

        // 批量领取成就奖励
        public void GetRewardAll(List<ushort> list)
        {
            // The whole id list goes in one request; the reply list is handled by Fun_37_4 through
            // OnGetRewardAll.
            MemoryStream stream = Module_37.write_37_4(list);
            AppNet.gameNet.send(stream);
        }

        #endregion
    }
}
