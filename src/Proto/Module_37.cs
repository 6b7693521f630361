/*
 * Builds achievement requests: NewMessage writes the command id first, then each payload field
 * follows in the order the server expects. Each method returns the stream with its position after
 * the last byte.
 */
using com.game.cmd;
using System.Collections.Generic;
using System.IO;

namespace Proto
{
    /// <summary>Requests of the achievement module (37).</summary>
    public class Module_37
    {
        /// <summary>
        /// No payload; only the command id is sent.
        /// </summary>
        public static MemoryStream write_37_1()
        {
            return BaseProto.NewMessage(CMD.CMD_37_1);
        }

        public static MemoryStream write_37_2(ushort id)
        {
            MemoryStream ms = BaseProto.NewMessage(CMD.CMD_37_2);
            BaseProto.WriteU16(ms, id);
            return ms;
        }

        public static MemoryStream write_37_4(List<ushort> list)
        {
            MemoryStream ms = BaseProto.NewMessage(CMD.CMD_37_4);
            // A u16 count comes first, then the ids: [3, 7] becomes 00 02 00 03 00 07.
            BaseProto.WriteU16(ms, (ushort)list.Count);
            foreach (ushort id in list)
            {
                BaseProto.WriteU16(ms, id);
            }
            return ms;
        }

        public static MemoryStream write_37_11()
        {
            return BaseProto.NewMessage(CMD.CMD_37_11);
        }
    }
}
