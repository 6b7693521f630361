using System.IO;
using com.game;
using com.game.module.test;
using com.game.vo;
using Proto;

namespace Com.Game.Module.Copy
{
    /// <summary>The copy (dungeon) the role is in: leaving it and the birth of its monster waves.</summary>
    public class CopyMode : BaseMode<CopyMode>
    {
        /// <summary>6_1: asks to leave the copy; the server answers with the map to enter.</summary>
        public void ApplyQuitCopy(bool isFinished, int reason)
        {
            AppNet.gameNet.send(Module_6.write_6_1(isFinished, reason));
        }

        /// <summary>6_2: asks the server to bring the monsters of the current wave.</summary>
        public void StartCopyMonsterBorn()
        {
            AppNet.gameNet.send(Module_6.write_6_2((byte)MeVo.instance.monWave));
        }
    }
}
