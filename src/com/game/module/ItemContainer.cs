using com.game.data;
using com.game.manager;
using UnityEngine;

namespace com.game.module
{
    /// <summary>A goods cell (its "icon" sprite and "num" label): goods or equipment by id, from their sheets.</summary>
    public class ItemContainer : MonoBehaviour
    {
        public UILabel labelNumber;
        private UISprite icon;

        public bool IsEquip { get; private set; }

        public SysEquipVo EquipVo { get; private set; }

        public SysItemVo ItemVo { get; private set; }

        public ItemContainer initContainer()
        {
            icon = this.FindInChild<UISprite>("icon");
            labelNumber = this.FindInChild<UILabel>("num");
            return this;
        }

        /// <summary>Shows the goods or equipment with this id (the other arguments, as callers pass them, change nothing here).</summary>
        public void setGoods(uint id, int star = 0, bool showTips = false, int index = 0)
        {
            EquipVo = BaseDataMgr.instance.GetDataById<SysEquipVo>(id);
            IsEquip = EquipVo != null;
            ItemVo = IsEquip ? null : BaseDataMgr.instance.GetDataById<SysItemVo>(id);
        }

        public void setItemCount(uint count)
        {
            labelNumber.text = count.ToString();
        }

        public void updateGoodsSprite()
        {
            icon.spriteName = IsEquip ? EquipVo.icon.ToString() : ItemVo != null ? ItemVo.icon.ToString() : null;
        }
    }
}
