using System.Collections.Generic;
using System.IO;

namespace Proto
{
    /// <summary>37_1: the role's achievements, one record a type and subtype.</summary>
    public class AchieveAchieveMsg_37_1 : BaseProto
    {
        public List<PCustomDataType.PAchieve> list;

        public override void read(MemoryStream ms)
        {
            list = ReadList<PCustomDataType.PAchieve>(ms);
        }
    }

    /// <summary>37_2: a reward claimed (code 0) or the error code.</summary>
    public class AchieveGetRewardMsg_37_2 : BaseProto
    {
        public ushort code;
        public ushort id;

        public override void read(MemoryStream ms)
        {
            code = ReadU16(ms);
            id = ReadU16(ms);
        }
    }

    /// <summary>37_3: one achievement's progress and its completed, unclaimed ids.</summary>
    public class AchieveUpdateMsg_37_3 : BaseProto
    {
        public byte type;
        public byte subtype;
        public uint n;
        public List<uint> doList;

        public override void read(MemoryStream ms)
        {
            type = ReadU8(ms);
            subtype = ReadU8(ms);
            n = ReadU32(ms);
            doList = ReadList(ms, ReadU32);
        }
    }

    /// <summary>37_4: the rewards claimed at once.</summary>
    public class AchieveBatchGetRewardMsg_37_4 : BaseProto
    {
        public List<ushort> list;

        public override void read(MemoryStream ms)
        {
            list = ReadList(ms, ReadU16);
        }
    }

    /// <summary>37_10: the role's achievement points.</summary>
    public class AchievePointMsg_37_10 : BaseProto
    {
        public uint point;

        public override void read(MemoryStream ms)
        {
            point = ReadU32(ms);
        }
    }

    /// <summary>37_11: the title upgraded (code 0) or the error code.</summary>
    public class AchieveUpgradeTitleMsg_37_11 : BaseProto
    {
        public ushort code;

        public override void read(MemoryStream ms)
        {
            code = ReadU16(ms);
        }
    }

    /// <summary>37_12: a role's title level changed.</summary>
    public class AchieveUpdateTitleMsg_37_12 : BaseProto
    {
        public ulong roleId;
        public byte lvl;

        public override void read(MemoryStream ms)
        {
            roleId = ReadU64(ms);
            lvl = ReadU8(ms);
        }
    }
}
