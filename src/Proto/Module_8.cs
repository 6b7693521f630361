using com.game.cmd;
using System.IO;

namespace Proto
{
    /// <summary>Requests of the climbing tower (module 8).</summary>
    public class Module_8
    {
        /// <summary>8_20: the tower's state; answered by DungeonTowerInfoMsg_8_20.</summary>
        public static MemoryStream write_8_20()
        {
            return BaseProto.NewMessage(CMD.CMD_8_20);
        }

        /// <summary>8_21: claims the tower's reward.</summary>
        public static MemoryStream write_8_21()
        {
            return BaseProto.NewMessage(CMD.CMD_8_21);
        }

        /// <summary>8_22: resets the tower.</summary>
        public static MemoryStream write_8_22()
        {
            return BaseProto.NewMessage(CMD.CMD_8_22);
        }

        /// <summary>8_23: the spirit values; answered by DungeonTowerSpiritMsg_8_23.</summary>
        public static MemoryStream write_8_23()
        {
            return BaseProto.NewMessage(CMD.CMD_8_23);
        }

        /// <summary>8_27: sweeps the floors already cleared.</summary>
        public static MemoryStream write_8_27()
        {
            return BaseProto.NewMessage(CMD.CMD_8_27);
        }
    }
}
