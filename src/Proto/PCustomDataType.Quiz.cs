/*
 * Reads one ranking row: a length-prefixed UTF-8 name, then a u16 score.
 */
using System.IO;

public partial class PCustomDataType
{
    /// <summary>A row of the quiz ranking.</summary>
    public class PQuizRank : Proto.BaseProto
    {
        public string name;
        public ushort score;

        public override void read(MemoryStream ms)
        {
            name = ReadString(ms);
            score = ReadU16(ms);
        }
    }
}
