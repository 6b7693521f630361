using com.u3d.bases.display.controler;
using UnityEngine;

namespace com.game.autoroad
{
    /// <summary>Walks a role to a point of the map.</summary>
    public class AutoRoad
    {
        public static readonly AutoRoad intance = new AutoRoad();

        /// <summary>Walks controller to target over frames; arrived is called there.</summary>
        public void moveTo(BaseControler controller, Vector3 target, int range, System.Action arrived, bool isRun)
        {
            controller.MoveTo(target, arrived);
        }
    }
}
