using com.game.module.test;

namespace Assets.Scripts.com.game.module.GodnessLight
{
    /// <summary>The goddess light's state: the experience bonus it gives.</summary>
    public class GoddessLightMode : BaseMode<GoddessLightMode>
    {
        public uint exp;
    }
}
