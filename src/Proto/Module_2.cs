using System.IO;

namespace Proto
{
    /// <summary>Requests of the map module (2).</summary>
    public class Module_2
    {
        /// <summary>2_14: the newbie reached this step.</summary>
        public static MemoryStream write_2_14(uint step)
        {
            MemoryStream ms = BaseProto.NewMessage(0x020e);
            BaseProto.WriteU32(ms, step);
            return ms;
        }
    }
}
