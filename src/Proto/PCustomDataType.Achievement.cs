using System.Collections.Generic;
using System.IO;

public partial class PCustomDataType
{
    /// <summary>An achievement (type and subtype): its progress, completed unclaimed ids and claimed ids.</summary>
    public class PAchieve : Proto.BaseProto
    {
        public byte type;
        public byte subtype;
        public uint n;
        public List<uint> doList;
        public List<uint> doneList;

        public override void read(MemoryStream ms)
        {
            type = ReadU8(ms);
            subtype = ReadU8(ms);
            n = ReadU32(ms);
            doList = ReadList(ms, ReadU32);
            doneList = ReadList(ms, ReadU32);
        }
    }
}
