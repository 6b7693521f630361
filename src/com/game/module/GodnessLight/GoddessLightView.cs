/*
 * Declares the goddess light shop's asset bundle. It opens on the top layer.
 */
using com.game.module.test;

namespace Assets.Scripts.com.game.module.GodnessLight
{
    /// <summary>The goddess light shop.</summary>
    public class GoddessLightView : BaseView<GoddessLightView>
    {
        public override string url
        {
            get { return "UI/GoddessLight/GoddessLightView.assetbundle"; }
        }

        public override ViewLayer layerType
        {
            // TopLayer, unlike the confirm alert's TopUILabyer.
            get { return ViewLayer.TopLayer; }
        }
    }
}
