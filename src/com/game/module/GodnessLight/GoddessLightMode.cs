using com.game.module.test;

namespace Assets.Scripts.com.game.module.GodnessLight
{
    /// <summary>The goddess light's state: the experience bonus it gives. Code 1: the bonus changed.</summary>
    public class GoddessLightMode : BaseMode<GoddessLightMode>
    {
        public uint exp;

        public void UpdateExp(uint value)
        {
            exp = value;
            DataUpdate(1);
        }
    }
}
