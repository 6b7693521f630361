/*
 * Builds quiz requests. The answer and the follow state are each one byte after the command id.
 * 46_4 sends no payload.
 */
using com.game.cmd;
using System.IO;

namespace Proto
{
    /// <summary>Requests of the quiz module (46).</summary>
    public class Module_46
    {
        public static MemoryStream write_46_2(byte answer)
        {
            MemoryStream ms = BaseProto.NewMessage(CMD.CMD_46_2);
            BaseProto.WriteU8(ms, answer);
            return ms;
        }

        public static MemoryStream write_46_4()
        {
            return BaseProto.NewMessage(CMD.CMD_46_4);
        }

        /// <summary>
        /// The state takes a single byte, so any value above 255 must be reduced before calling.
        /// </summary>
        public static MemoryStream write_46_5(byte state)
        {
            MemoryStream ms = BaseProto.NewMessage(CMD.CMD_46_5);
            BaseProto.WriteU8(ms, state);
            return ms;
        }
    }
}
