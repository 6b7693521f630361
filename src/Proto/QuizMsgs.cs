using System.Collections.Generic;
using System.IO;

namespace Proto
{
    /// <summary>46_1: a question: its number, its row of the quiz sheet, the seconds until it closes (the last 5 show the result).</summary>
    public class QuizQuizInfoMsg_46_1 : BaseProto
    {
        public byte index;
        public uint id;
        public ushort time;

        public override void read(MemoryStream ms)
        {
            index = ReadU8(ms);
            id = ReadU32(ms);
            time = ReadU16(ms);
        }
    }

    /// <summary>46_2: the result of my answer: right (1) or wrong, its gold, my right answers and gold so far.</summary>
    public class QuizAnswerMsg_46_2 : BaseProto
    {
        public byte result;
        public uint gold;
        public byte bingoNum;
        public uint totalGold;

        public override void read(MemoryStream ms)
        {
            result = ReadU8(ms);
            gold = ReadU32(ms);
            bingoNum = ReadU8(ms);
            totalGold = ReadU32(ms);
        }
    }

    /// <summary>46_4: the quiz's state: started (1) or not, the seconds until its first question.</summary>
    public class QuizStateMsg_46_4 : BaseProto
    {
        public byte isStart;
        public ushort time;

        public override void read(MemoryStream ms)
        {
            isStart = ReadU8(ms);
            time = ReadU16(ms);
        }
    }

    /// <summary>46_5: following the leader on (1) or off.</summary>
    public class QuizFollowMsg_46_5 : BaseProto
    {
        public byte state;

        public override void read(MemoryStream ms)
        {
            state = ReadU8(ms);
        }
    }

    /// <summary>46_6: the ranking, best first, and my rank.</summary>
    public class QuizRankMsg_46_6 : BaseProto
    {
        public List<PCustomDataType.PQuizRank> list;
        public ushort myRank;

        public override void read(MemoryStream ms)
        {
            list = ReadList<PCustomDataType.PQuizRank>(ms);
            myRank = ReadU16(ms);
        }
    }
}
