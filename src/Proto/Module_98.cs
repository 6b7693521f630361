using System.IO;

namespace Proto
{
    /// <summary>Requests of the guild boss module (98).</summary>
    public class Module_98
    {
        /// <summary>A page of the guild ranking.</summary>
        public static MemoryStream write_98_9(byte page)
        {
            MemoryStream ms = BaseProto.NewMessage(0x6209);
            BaseProto.WriteU8(ms, page);
            return ms;
        }

        /// <summary>A page of the personal ranking.</summary>
        public static MemoryStream write_98_12(byte page)
        {
            MemoryStream ms = BaseProto.NewMessage(0x620C);
            BaseProto.WriteU8(ms, page);
            return ms;
        }
    }
}
