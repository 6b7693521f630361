/*
 * Builds copy requests. write_6_1 encodes the bool as a single byte (1 or 0) and the reason as a
 * signed four-byte value.
 */
using com.game.cmd;
using System.IO;

namespace Proto
{
    /// <summary>Requests of the copy module (6).</summary>
    public class Module_6
    {
        /// <summary>
        /// The payload is five bytes: a flag byte, then the reason as big-endian two's complement.
        /// </summary>
        public static MemoryStream write_6_1(bool isFinished, int reason)
        {
            MemoryStream ms = BaseProto.NewMessage(CMD.CMD_6_1);
            BaseProto.WriteU8(ms, (byte)(isFinished ? 1 : 0));
            BaseProto.WriteI32(ms, reason);
            return ms;
        }

        public static MemoryStream write_6_2(byte wave)
        {
            MemoryStream ms = BaseProto.NewMessage(CMD.CMD_6_2);
            BaseProto.WriteU8(ms, wave);
            return ms;
        }
    }
}
