using com.game.cmd;
using System.IO;

namespace Proto
{
    /// <summary>Requests of the guild boss module (98).</summary>
    public class Module_98
    {
        /// <summary>A page of the guild ranking.</summary>
        public static MemoryStream write_98_9(byte page)
        {
            MemoryStream ms = BaseProto.NewMessage(CMD.CMD_98_9);
            BaseProto.WriteU8(ms, page);
            return ms;
        }

        /// <summary>A page of the personal ranking.</summary>
        public static MemoryStream write_98_12(byte page)
        {
            MemoryStream ms = BaseProto.NewMessage(CMD.CMD_98_12);
            BaseProto.WriteU8(ms, page);
            return ms;
        }
    }
}
