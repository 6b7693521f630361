/*
 * Decodes the login role and the map-entry messages. 2_1 and 2_3 start with a 64-bit role id
 * followed by a length-prefixed name, so their size varies with the name. Every field after the
 * name is found only by reading the name first.
 */
using System.IO;

namespace Proto
{
    /// <summary>2_1: the local role, sent at login.</summary>
    public class RoleInfoMsg_2_1 : BaseProto
    {
        public ulong id;
        public string name;
        public ushort level;
        public uint guildId;
        public byte achieveLvl;
        public byte job;
        public uint weaponId;
        public byte weaponStar;
        public uint fashionId;
        public byte fashionStar;
        public uint wingId;
        public byte wingStar;

        public override void read(MemoryStream ms)
        {
            id = ReadU64(ms);
            // The name is a u16 byte length followed by UTF-8, so it shifts the offset of every
            // field after it.
            name = ReadString(ms);
            level = ReadU16(ms);
            guildId = ReadU32(ms);
            achieveLvl = ReadU8(ms);
            job = ReadU8(ms);
            // Each equipment piece is a u32 id then a u8 star, five bytes per piece, repeated for
            // weapon, fashion and wing.
            weaponId = ReadU32(ms);
            weaponStar = ReadU8(ms);
            fashionId = ReadU32(ms);
            fashionStar = ReadU8(ms);
            wingId = ReadU32(ms);
            wingStar = ReadU8(ms);
        }
    }

    /// <summary>2_2: the local role enters a map.</summary>
    public class MapEnterMsg_2_2 : BaseProto
    {
        public uint mapId;

        public override void read(MemoryStream ms)
        {
            mapId = ReadU32(ms);
        }
    }

    /// <summary>2_3: another role enters the map at (x, z).</summary>
    public class MapRoleEnterMsg_2_3 : BaseProto
    {
        public ulong id;
        public string name;
        public byte achieveLvl;
        public byte job;
        public int x;
        public int z;

        public override void read(MemoryStream ms)
        {
            id = ReadU64(ms);
            name = ReadString(ms);
            achieveLvl = ReadU8(ms);
            job = ReadU8(ms);
            // The coordinates are read as signed values, so negative map positions survive.
            x = ReadI32(ms);
            z = ReadI32(ms);
        }
    }
}
