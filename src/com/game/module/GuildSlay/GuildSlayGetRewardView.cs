/*
 * Shows a pop-up reward for a guild slay battle: one item with its count and a name coloured from
 * the item's colour value, plus the damage dealt and a letter grade. Callers fill the private
 * fields through one of the two OpenView overloads, which then open the base view.
 * HandleAfterOpenView later reads those fields to fill the widgets found in Init. It also starts
 * an asynchronous effect load whose callback attaches the effect only if the view is still open.
 * Closing runs the stored close callback, if there is one.
 */
using System;
using UnityEngine;
using com.game.consts;
using com.game.module.effect;
using com.game.module.test;
using com.game.sound;
using com.game.utils;

namespace com.game.module.GuildSlay
{
    public class GuildSlayGetRewardView : BaseView<GuildSlayGetRewardView>
    {
        private UILabel labName;
        private UILabel lblBottom;
        private UISprite spTitle;
        private UILabel labDamage;

        private UISprite spStar;
        private uint goodsId;
        private uint num;

        public uint damage;
        public uint star;
        /// <summary>
        /// Grade sprite names indexed by star minus one, so star 1 shows "S" and star 5 shows "D".
        /// </summary>
        private String[] lvst = {"S", "A", "B", "C", "D"};

        public override string url
        {
            get { return "UI/GuildSlay/GuildSlayGetRewardView.assetbundle"; }
        }


        public override ViewLayer layerType
        {
            get { return ViewLayer.TopUILabyer; }
        }

        public override bool isDestroy
        {
            get { return true; }
        }

        private ItemContainer item;

        protected override void Init()
        {
            // Clicking the mask closes the view, which in turn runs HandleBeforeCloseView and its
            // callback.
            FindInChild<UIWidgetContainer>("mask").onClick = delegate { CloseView(); };

            spTitle = FindInChild<UISprite>("win/win_diban");

            lblBottom = FindInChild<UILabel>("down/hh");

            labDamage = FindInChild<UILabel>("damage");

            spStar = FindInChild<UISprite>("lv");

            labName = FindInChild<UILabel>("name");

            item = FindChild("item").AddMissingComponent<ItemContainer>().initContainer();
        }

        private void BgEffectCreatedCallback(UnityEngine.GameObject obj)
        {
            // The effect asset loads asynchronously, so the view may have been closed or destroyed
            // before this runs; in that case the effect is dropped instead of attached.
            if (gameObject == null || !IsOpened)
            {
                return;
            }

            var go = gameObject.AddChild(obj);
            CommonEffectControler.DoGameObject(go, UrlUtils.GetUIEffectUrl("30017"));
            go.transform.localPosition = new Vector3(-12.5f, 115.7f);
            go.SetLayer(LayerMask.NameToLayer("TopUI"));
        }

        public override ShowTweenType isShowTween { get { return ShowTweenType.SCALE; } }


        protected override void HandleAfterOpenView()
        {
            FindChild("mask").SetLayer(LayerMask.NameToLayer("Viewport"));
            com.game.manager.AssetManager.Instance.LoadAsset<GameObject>(UrlUtils.GetUIEffectUrl("30017"),
                BgEffectCreatedCallback);
            item.setGoods(goodsId, 0, true, 0);
            item.updateGoodsSprite();
            item.setItemCount(num);

            labDamage.text = damage.ToString();
            // A star of zero, as set by the goods-only overload, leaves the grade sprite blank.
            spStar.spriteName = star > 0 ? lvst[star - 1] : "";

            // When the goods are neither equipment nor a known item, the name label keeps whatever
            // text it had before.
            if (item.IsEquip)
            {
                labName.text = item.EquipVo.name;
                labName.color = GoodsConst.ConvertColor(item.EquipVo.color, false);
            }
            else if (item.ItemVo != null)
            {
                labName.text = item.ItemVo.name;
                labName.color = GoodsConst.ConvertColor(item.ItemVo.color, false);
            }

            SoundMgr.Instance.PlayUIAudio("3006");

            // Toggling the root off and on, after the widgets are filled, fires OnDisable and
            // OnEnable on its active components.
            gameObject.SetActive(false);
            gameObject.SetActive(true);
        }


        private System.Action closeCallBack;

        public void OpenView(uint goodsId, uint num, System.Action closeCallBack)
        {
            this.goodsId = goodsId;
            this.num = num;
            this.closeCallBack = closeCallBack;
            // Damage and star are reset so that values from an earlier battle result do not show
            // on a plain reward.
            this.damage = 0;
            this.star = 0;
            OpenView();
        }

        public void OpenView(Proto.GuildSlayBattleResultMsg_98_8 msg)
        {
            // Only the first reward entry is shown; with no rewards the view is not opened at all.
            if (msg.reward.Count > 0)
            {
                this.goodsId = msg.reward[0].key;
                this.num = msg.reward[0].val;
                this.damage = msg.damage;
                this.star = msg.star;
                // Cleared so that a callback left from an earlier goods-only open is not run when
                // this view closes.
                this.closeCallBack = null;
                OpenView();
            }
        }

        protected override void HandleBeforeCloseView()
        {
            if (closeCallBack != null) closeCallBack();
        }
    }
}
