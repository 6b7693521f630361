using System.Collections.Generic;
using System.IO;

namespace Proto
{
    /// <summary>98_1: the guild boss's state (1 = on) and the seconds left in it.</summary>
    public class GuildSlayStateMsg_98_1 : BaseProto
    {
        public byte state;
        public uint restTime;

        public override void read(MemoryStream ms)
        {
            state = ReadU8(ms);
            restTime = ReadU32(ms);
        }
    }

    /// <summary>98_2: the guild boss's info (no payload).</summary>
    public class GuildSlayInfoMsg_98_2 : BaseProto
    {
    }

    /// <summary>98_3: my guild's ranking badge level (0 = none).</summary>
    public class GuildSlayMyRankInfoMsg_98_3 : BaseProto
    {
        public byte badge;

        public override void read(MemoryStream ms)
        {
            badge = ReadU8(ms);
        }
    }

    /// <summary>98_4: the boss's hp and full hp.</summary>
    public class GuildSlayBossHpMsg_98_4 : BaseProto
    {
        public ulong hp;
        public ulong hpFull;

        public override void read(MemoryStream ms)
        {
            hp = ReadU64(ms);
            hpFull = ReadU64(ms);
        }
    }

    /// <summary>98_6: my encouragement count and the seconds left to attack.</summary>
    public class GuildSlayBattleInfoMsg_98_6 : BaseProto
    {
        public byte strenTimes;
        public ushort attackTime;

        public override void read(MemoryStream ms)
        {
            strenTimes = ReadU8(ms);
            attackTime = ReadU16(ms);
        }
    }

    /// <summary>98_7: an attack on the boss (no payload).</summary>
    public class GuildSlayAttackMsg_98_7 : BaseProto
    {
    }

    /// <summary>98_8: the battle's result: damage, grade (1 = S .. 5 = D) and the rewards (goods id, count).</summary>
    public class GuildSlayBattleResultMsg_98_8 : BaseProto
    {
        public uint damage;
        public byte star;
        public List<PCustomDataType.PKeyValue> reward;

        public override void read(MemoryStream ms)
        {
            damage = ReadU32(ms);
            star = ReadU8(ms);
            reward = ReadList<PCustomDataType.PKeyValue>(ms);
        }
    }

    /// <summary>98_9: a page of the guild ranking.</summary>
    public class GuildSlayRankMsg_98_9 : BaseProto
    {
        public byte page;
        public byte pageSum;
        public List<PCustomDataType.PGuildSlayRank> list;

        public override void read(MemoryStream ms)
        {
            page = ReadU8(ms);
            pageSum = ReadU8(ms);
            list = ReadList<PCustomDataType.PGuildSlayRank>(ms);
        }
    }

    /// <summary>98_12: a page of the personal ranking.</summary>
    public class GuildSlayPersonalRankMsg_98_12 : BaseProto
    {
        public byte page;
        public byte pageSum;
        public List<PCustomDataType.PGuildSlayPersonalRank> list;

        public override void read(MemoryStream ms)
        {
            page = ReadU8(ms);
            pageSum = ReadU8(ms);
            list = ReadList<PCustomDataType.PGuildSlayPersonalRank>(ms);
        }
    }
}
