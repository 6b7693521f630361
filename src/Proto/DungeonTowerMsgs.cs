/*
 * Decodes two climbing-tower replies whose fields all have fixed widths. 8_20 always takes 22
 * bytes (4+4+8+2+2+1+1) and 8_23 takes 20 (five u32 values).
 */
using System.IO;

namespace Proto
{
    /// <summary>8_20: the tower's state: last and max floor cleared, hp, price, stage, box, resets.</summary>
    public class DungeonTowerInfoMsg_8_20 : BaseProto
    {
        public uint mapid;
        public uint maxid;
        public ulong hp;
        public ushort price;
        public ushort floor;
        public byte isBoxOpen;
        public byte resetTime;

        /// <summary>
        /// The order must match the sender's exactly; swapping mapid and maxid would still parse,
        /// just with wrong values.
        /// </summary>
        public override void read(MemoryStream ms)
        {
            mapid = ReadU32(ms);
            maxid = ReadU32(ms);
            // The hp value is eight bytes wide, unlike the u32 ids before it.
            hp = ReadU64(ms);
            price = ReadU16(ms);
            floor = ReadU16(ms);
            isBoxOpen = ReadU8(ms);
            resetTime = ReadU8(ms);
        }
    }

    /// <summary>8_23: the spirit values of the tower's reward.</summary>
    public class DungeonTowerSpiritMsg_8_23 : BaseProto
    {
        public uint spiritPoint;
        public uint spiritSoul;
        public uint spiritPointCanUse;
        public uint spiritSoulCanUse;
        public uint curSpiritSoul;

        public override void read(MemoryStream ms)
        {
            spiritPoint = ReadU32(ms);
            spiritSoul = ReadU32(ms);
            spiritPointCanUse = ReadU32(ms);
            spiritSoulCanUse = ReadU32(ms);
            curSpiritSoul = ReadU32(ms);
        }
    }
}
