using System.Collections.Generic;
using System.IO;

namespace Proto
{
    /// <summary>Requests of the achievement module (37).</summary>
    public class Module_37
    {
        public static MemoryStream write_37_1()
        {
            return BaseProto.NewMessage(0x2501);
        }

        public static MemoryStream write_37_2(ushort id)
        {
            MemoryStream ms = BaseProto.NewMessage(0x2502);
            BaseProto.WriteU16(ms, id);
            return ms;
        }

        public static MemoryStream write_37_4(List<ushort> list)
        {
            MemoryStream ms = BaseProto.NewMessage(0x2504);
            BaseProto.WriteU16(ms, (ushort)list.Count);
            foreach (ushort id in list)
            {
                BaseProto.WriteU16(ms, id);
            }
            return ms;
        }

        public static MemoryStream write_37_11()
        {
            return BaseProto.NewMessage(0x250b);
        }
    }
}
