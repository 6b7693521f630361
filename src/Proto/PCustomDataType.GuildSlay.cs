using System.IO;

public partial class PCustomDataType
{
    /// <summary>A guild on the guild-boss ranking: place, name, server, damage and badge level.</summary>
    public class PGuildSlayRank : Proto.BaseProto
    {
        public ushort pos;
        public string name;
        public ushort serverId;
        public ulong damage;
        public byte badge;

        public override void read(MemoryStream ms)
        {
            pos = ReadU16(ms);
            name = ReadString(ms);
            serverId = ReadU16(ms);
            damage = ReadU64(ms);
            badge = ReadU8(ms);
        }
    }

    /// <summary>A member of my guild on the guild-boss ranking: place, name, guild position and damage.</summary>
    public class PGuildSlayPersonalRank : Proto.BaseProto
    {
        public ushort rank;
        public string name;
        public byte guildPos;
        public ulong damage;

        public override void read(MemoryStream ms)
        {
            rank = ReadU16(ms);
            name = ReadString(ms);
            guildPos = ReadU8(ms);
            damage = ReadU64(ms);
        }
    }

    /// <summary>A key and its value, e.g. a goods id and its count.</summary>
    public class PKeyValue : Proto.BaseProto
    {
        public uint key;
        public uint val;

        public override void read(MemoryStream ms)
        {
            key = ReadU32(ms);
            val = ReadU32(ms);
        }
    }
}
