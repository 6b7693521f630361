using System.IO;

namespace Proto
{
    /// <summary>99_1: the goddess light's state: the experience bonus it gives.</summary>
    public class GoddessLightInfoMsg_99_1 : BaseProto
    {
        public uint exp;

        public override void read(MemoryStream ms)
        {
            exp = ReadU32(ms);
        }
    }
}
