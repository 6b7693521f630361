/*
 * Each handler makes its message object, fills it by read from the packet stream, and passes it to
 * the matching QuizMode update, which stores it and raises its code; the send methods take a
 * stream from a Module_46 writer and pass it to AppNet.gameNet.send. The MapMode listener is added
 * in NetListener next to the command handlers, so both start from the same call.
 */
using com.game.cmd;
using System.IO;
using com.game.module.map;
using com.game.module.test;
using com.net.interfaces;
using Proto;

namespace com.game.module.Quiz
{
    /// <summary>
    /// Routes the quiz messages (module 46) to QuizMode and sends the quiz requests; opens the
    /// fight view when the role enters the quiz map and closes it when the role leaves.
    /// </summary>
    public class QuizControl : BaseControl<QuizControl>
    {
        /// <summary>The map of the quiz fight.</summary>
        public const uint QuizMapId = 40001;

        protected override void NetListener()
        {
            AppNet.main.addCMD(CMD.CMD_46_1, Fun_46_1);
            AppNet.main.addCMD(CMD.CMD_46_2, Fun_46_2);
            AppNet.main.addCMD(CMD.CMD_46_3, Fun_46_3);
            AppNet.main.addCMD(CMD.CMD_46_4, Fun_46_4);
            AppNet.main.addCMD(CMD.CMD_46_5, Fun_46_5);
            // 0x2E06 is 46 * 256 + 6, the module * 256 + sub form GetLuaProtoDescribe uses for its
            // ids, so this is the 46_6 ranking message, registered by number rather than by a CMD
            // constant.
            AppNet.main.addCMD(0x2E06, Fun_46_6);
            Singleton<MapMode>.Instance.dataUpdated += MapUpdated;
        }

        private void MapUpdated(object sender, int code)
        {
            // The map check comes first: an enter or leave code for any map other than QuizMapId
            // leaves the fight view untouched.
            if (Singleton<MapMode>.Instance.CurMapId != QuizMapId)
            {
                return;
            }
            if (code == MapMode.UPDATE_MAP_ENTER)
            {
                Singleton<QuizFightView>.Instance.OpenView();
            }
            else if (code == MapMode.UPDATE_MAP_LEAVE)
            {
                Singleton<QuizFightView>.Instance.CloseView();
            }
        }

        private void Fun_46_1(INetData data)
        {
            QuizQuizInfoMsg_46_1 msg = new QuizQuizInfoMsg_46_1();
            msg.read(data.GetMemoryStream());
            Singleton<QuizMode>.Instance.UpdateQuiz(msg);
        }

        private void Fun_46_2(INetData data)
        {
            QuizAnswerMsg_46_2 msg = new QuizAnswerMsg_46_2();
            msg.read(data.GetMemoryStream());
            Singleton<QuizMode>.Instance.UpdateResult(msg);
        }

        // 46_3: the question closed (no payload).
        private void Fun_46_3(INetData data)
        {
            Singleton<QuizMode>.Instance.CloseQuiz();
        }

        private void Fun_46_4(INetData data)
        {
            QuizStateMsg_46_4 msg = new QuizStateMsg_46_4();
            msg.read(data.GetMemoryStream());
            Singleton<QuizMode>.Instance.UpdateState(msg);
        }

        private void Fun_46_5(INetData data)
        {
            QuizFollowMsg_46_5 msg = new QuizFollowMsg_46_5();
            msg.read(data.GetMemoryStream());
            // Only the state byte reaches QuizMode, which keeps it as followState and raises code
            // 7.
            Singleton<QuizMode>.Instance.UpdateFollow(msg.state);
        }

        private void Fun_46_6(INetData data)
        {
            QuizRankMsg_46_6 msg = new QuizRankMsg_46_6();
            msg.read(data.GetMemoryStream());
            Singleton<QuizMode>.Instance.UpdateRank(msg);
        }

        // 答题
        public void QuizAnswer(byte answer)
        {
            // write_46_2 shares its number with the 46_2 answer message that Fun_46_2 reads; the
            // answer byte is its only argument.
            MemoryStream stream = Module_46.write_46_2(answer);
            AppNet.gameNet.send(stream);
        }

        // 获取答题状态
        public void Send_46_4()
        {
            // Takes no arguments; the 46_4 message that Fun_46_4 reads carries isStart and the
            // time to the start.
            MemoryStream stream = Module_46.write_46_4();
            AppNet.gameNet.send(stream);
        }

        // 跟随 (1) 或取消跟随 (0)
        public void Send_46_5(byte state)
        {
            MemoryStream stream = Module_46.write_46_5(state);
            AppNet.gameNet.send(stream);
        }
    }
}
