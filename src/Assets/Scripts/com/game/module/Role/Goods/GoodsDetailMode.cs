/*
 * Exposes one call that passes its fixed goods-detail code to the inherited DataUpdate method.
 */
namespace Assets.Scripts.com.game.module.Role.Goods
{
    internal class GoodsDetailMode : global::com.game.module.test.BaseMode<GoodsDetailMode>
    {
        public readonly int UPDATE_GOODS_DETAIL = 0x3e8;

        public void UpdateGoodsDetail()
        {
            this.DataUpdate(this.UPDATE_GOODS_DETAIL);
        }
    }
}
