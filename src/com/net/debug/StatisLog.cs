using com.game;
using Proto;

namespace com.net.debug
{
    /// <summary>Tells the server how far the player got, for its statistics.</summary>
    public class StatisLog
    {
        public static void SendNewbieStep(int step)
        {
            AppNet.gameNet.send(Module_2.write_2_14((uint)step));
        }
    }
}
