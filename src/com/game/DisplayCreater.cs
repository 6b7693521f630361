using com.game.vo;
using com.u3d.bases.display.character;

namespace com.game
{
    /// <summary>Creates the displays of map elements and puts them on the map.</summary>
    public class DisplayCreater
    {
        public static TrapDisplay CreateTrap(TrapVo vo)
        {
            TrapDisplay display = new TrapDisplay();
            display.CreateTrap(vo);
            AppMap.Instance.trapList.Add(display);
            return display;
        }
    }
}
