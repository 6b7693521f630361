using System.Collections.Generic;
using com.game.module.test;
using Proto;
using UnityEngine;

namespace com.game.module.Quiz
{
    /// <summary>
    /// The quiz fight's state. Codes: 1 a question, 3 the start countdown, 4 the result of my
    /// answer, 5 the question closed, 6 the ranking, 7 the follow state.
    /// </summary>
    public class QuizMode : BaseMode<QuizMode>
    {
        /// <summary>The current question.</summary>
        public QuizQuizInfoMsg_46_1 QuizData;
        /// <summary>Time.time at which the current question closes.</summary>
        public float ShowTime;
        /// <summary>Time.time of the first question.</summary>
        public float StartTime;
        public bool IsStart;
        /// <summary>The result of my last answer and its gold.</summary>
        public bool Result;
        public uint Gold;
        public byte bingoNum;
        public uint totalGold;
        public List<PCustomDataType.PQuizRank> rankList = new List<PCustomDataType.PQuizRank>();
        public ushort myRank;
        /// <summary>1 while I follow the leader.</summary>
        public byte followState;

        public void UpdateQuiz(QuizQuizInfoMsg_46_1 msg)
        {
            QuizData = msg;
            ShowTime = Time.time + msg.time;
            DataUpdate(1);
        }

        public void UpdateState(QuizStateMsg_46_4 msg)
        {
            IsStart = msg.isStart == 1;
            StartTime = Time.time + msg.time;
            DataUpdate(3);
        }

        public void UpdateResult(QuizAnswerMsg_46_2 msg)
        {
            Result = msg.result == 1;
            Gold = msg.gold;
            bingoNum = msg.bingoNum;
            totalGold = msg.totalGold;
            DataUpdate(4);
        }

        public void CloseQuiz()
        {
            DataUpdate(5);
        }

        public void UpdateRank(QuizRankMsg_46_6 msg)
        {
            rankList = msg.list;
            myRank = msg.myRank;
            DataUpdate(6);
        }

        public void UpdateFollow(byte state)
        {
            followState = state;
            DataUpdate(7);
        }
    }
}
