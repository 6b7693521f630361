/*
 * Registers a handler for each guild boss reply. Each handler decodes its message through the
 * shared Read helper and hands it to a method of GuildSlayMode. The battle result (98_8) goes
 * straight to the reward view instead. GetRankList and GetPersonalRank request the page after the
 * one the mode holds.
 */
using com.game.cmd;
using com.game.module.test;
using com.net.interfaces;
using Proto;

namespace com.game.module.GuildSlay
{
    /// <summary>Routes the guild boss's messages (module 98) to GuildSlayMode and sends the ranking requests.</summary>
    class GuildSlayControl : BaseControl<GuildSlayControl>
    {
        protected override void NetListener()
        {
            AppNet.main.addCMD(CMD.CMD_98_1, Fun_98_1);
            AppNet.main.addCMD(CMD.CMD_98_2, Fun_98_2);
            AppNet.main.addCMD(CMD.CMD_98_3, Fun_98_3);
            AppNet.main.addCMD(CMD.CMD_98_4, Fun_98_4);
            AppNet.main.addCMD(CMD.CMD_98_5, Fun_98_5);
            AppNet.main.addCMD(CMD.CMD_98_6, Fun_98_6);
            AppNet.main.addCMD(CMD.CMD_98_7, Fun_98_7);
            AppNet.main.addCMD(CMD.CMD_98_8, Fun_98_8);
            AppNet.main.addCMD(CMD.CMD_98_9, Fun_98_9);
            AppNet.main.addCMD(CMD.CMD_98_12, Fun_98_12);
        }

        /// <summary>
        /// Builds an empty message of type T and fills it from the packet's memory stream.
        /// </summary>
        private static T Read<T>(INetData data) where T : BaseProto, new()
        {
            T msg = new T();
            msg.read(data.GetMemoryStream());
            return msg;
        }

        private void Fun_98_1(INetData data)
        {
            GuildSlayStateMsg_98_1 msg = Read<GuildSlayStateMsg_98_1>(data);
            // Only the state and rest time are passed on, not the whole message.
            Singleton<GuildSlayMode>.Instance.OnState(msg.state, msg.restTime);
        }

        private void Fun_98_2(INetData data)
        {
            Singleton<GuildSlayMode>.Instance.OnInfo(Read<GuildSlayInfoMsg_98_2>(data));
        }

        private void Fun_98_3(INetData data)
        {
            Singleton<GuildSlayMode>.Instance.OnMyRank(Read<GuildSlayMyRankInfoMsg_98_3>(data));
        }

        private void Fun_98_4(INetData data)
        {
            Singleton<GuildSlayMode>.Instance.OnBossHp(Read<GuildSlayBossHpMsg_98_4>(data));
        }

        private void Fun_98_5(INetData data)
        {
            // The start signal carries nothing that is read.
            Singleton<GuildSlayMode>.Instance.OnStart();
        }

        private void Fun_98_6(INetData data)
        {
            Singleton<GuildSlayMode>.Instance.OnBattleInfo(Read<GuildSlayBattleInfoMsg_98_6>(data));
        }

        private void Fun_98_7(INetData data)
        {
            Singleton<GuildSlayMode>.Instance.OnHurt(Read<GuildSlayAttackMsg_98_7>(data));
        }

        private void Fun_98_8(INetData data)
        {
            // The battle result opens GuildSlayGetRewardView with the decoded message and bypasses
            // the mode.
            Singleton<GuildSlayGetRewardView>.Instance.OpenView(Read<GuildSlayBattleResultMsg_98_8>(data));
        }

        private void Fun_98_9(INetData data)
        {
            Singleton<GuildSlayMode>.Instance.OnRank(Read<GuildSlayRankMsg_98_9>(data));
        }

        private void Fun_98_12(INetData data)
        {
            Singleton<GuildSlayMode>.Instance.OnPersonalRank(Read<GuildSlayPersonalRankMsg_98_12>(data));
        }

        /// <summary>Asks for the guild ranking's next page.</summary>
        public void GetRankList()
        {
            // The page number is sent as a byte. Page 2 asks for page 3, and Page 255 wraps to 0.
            AppNet.gameNet.send(Module_98.write_98_9((byte)(Singleton<GuildSlayMode>.Instance.Page + 1)));
        }

        /// <summary>Asks for the personal ranking's next page.</summary>
        public void GetPersonalRank()
        {
            // Same page rule as GetRankList, using Personal_Page.
            AppNet.gameNet.send(Module_98.write_98_12((byte)(Singleton<GuildSlayMode>.Instance.Personal_Page + 1)));
        }
    }
}
