using System.IO;

namespace Proto
{
    /// <summary>2_10: a trap appears on the map at (x, z).</summary>
    public class TrapAddMsg_2_10 : BaseProto
    {
        public ulong id;
        public uint trapId;
        public int x;
        public int z;

        public override void read(MemoryStream ms)
        {
            id = ReadU64(ms);
            trapId = ReadU32(ms);
            x = ReadI32(ms);
            z = ReadI32(ms);
        }
    }

    /// <summary>2_11: a trap leaves the map.</summary>
    public class TrapRemoveMsg_2_11 : BaseProto
    {
        public ulong id;

        public override void read(MemoryStream ms)
        {
            id = ReadU64(ms);
        }
    }

    /// <summary>2_12: a trap hits the local role.</summary>
    public class TrapHitMsg_2_12 : BaseProto
    {
        public ulong id;

        public override void read(MemoryStream ms)
        {
            id = ReadU64(ms);
        }
    }

    /// <summary>2_13: the copy map's next monster wave.</summary>
    public class CopyWaveMsg_2_13 : BaseProto
    {
        public byte wave;

        public override void read(MemoryStream ms)
        {
            wave = ReadU8(ms);
        }
    }
}
