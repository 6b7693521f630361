/*
 * Shows a paged personal damage ranking in a closable popup. Init binds the row views already
 * placed under the table. HandleAfterOpenView resets the mode's page and asks the control for
 * rankings. The mode's UPDATE_PERSONALRANK notification then drives UpdateRank, which fills rows
 * from the mode's PersonalRankList. The "more" button repeats the request without resetting the
 * page, and it is shown only while Personal_Page is below Personal_PageSum.
 */
using System.Collections.Generic;
using com.game.module.test;
using UnityEngine;
namespace com.game.module.GuildSlay
{
    /// <summary>
    /// 王座公会Boss个人榜
    /// </summary>
    class GuildSlayPersonalRankView : BaseView<GuildSlayPersonalRankView>
    {
        List<GuildSlayPersonalRankItem> items = new List<GuildSlayPersonalRankItem>();
        GameObject none;
        UITable table;
        UIWidgetContainer AddMore;

        public override string url
        {
            get { return "UI/GuildSlay/GuildSlayPersonalRankView.assetbundle"; }
        }

        public override bool isDestroy
        {
            get { return true; }
        }
        public override ViewLayer layerType
        {
            get { return ViewLayer.TopUILabyer; }
        }
        public override bool IsFullUI
        {
            get { return false; }
        }

        protected override void Init()
        {
            FindInChild<Button>("btn_close").onClick = o => CloseView();

            items.Clear();
            table = FindInChild<UITable>("container/tb");
            // The table's last child is the "more" button, found below as "container/tb/z", so it
            // is left out; with 11 children, the rows named "0" to "9" become items.
            for (int i = 0; i < table.transform.childCount - 1; i++)     // -1 "更多"
            {
                GuildSlayPersonalRankItem item = new GuildSlayPersonalRankItem();
                item.buildView(table.transform.Find(i.ToString()).gameObject);
                item.Hide();
                items.Add(item);
            }

            none = FindChild("none");
            none.SetActive(true);

            AddMore = FindInChild<UIWidgetContainer>("container/tb/z");
            AddMore.onClick = OnMore;
            AddMore.SetActive(false);
        }

        private void OnMore(GameObject go)
        {
            Singleton<GuildSlayControl>.Instance.GetPersonalRank();
        }

        protected override void HandleAfterOpenView()
        {
            // The page is reset here but not in OnMore, so reopening starts from page zero while
            // "more" carries on from the current page.
            Singleton<GuildSlayMode>.Instance.Personal_Page = 0;
            Singleton<GuildSlayControl>.Instance.GetPersonalRank();
        }

        public override void RegisterUpdateHandler()
        {
            // This is paired with the removal in CancelUpdateHandler; both use the same method,
            // which -= needs in order to detach it.
            Singleton<GuildSlayMode>.Instance.dataUpdatedWithParam += dataUpdatedWithParam;
        }

        public override void CancelUpdateHandler()
        {
            Singleton<GuildSlayMode>.Instance.dataUpdatedWithParam -= dataUpdatedWithParam;
        }

        void dataUpdatedWithParam(object sender, int code, object param)
        {
            if (code == GuildSlayMode.UPDATE_PERSONALRANK)
            {
                UpdateRank();
            }
        }

        void UpdateRank()
        {
            List<PCustomDataType.PGuildSlayPersonalRank> ranks = Singleton<GuildSlayMode>.Instance.PersonalRankList;

            none.SetActive(ranks.Count <= 0);

            // 刷新 必须刷新到 对应 所有数据回滚，由于ranks可能会比items少。。。当然基本不会出现这种情况
            for (int i = Singleton<GuildSlayMode>.Instance.Personal_FlashIndex; i < ranks.Count || i < items.Count; ++i)
            {
                // Rows from Personal_FlashIndex on are refreshed until both ranks and items are
                // covered. For example, index 10 with 20 ranks and 10 items clones the last row
                // ten times and fills rows 10–19. With 8 ranks and 10 items, rows 8–9 are hidden
                // instead.
                if (i >= items.Count)
                {
                    GuildSlayPersonalRankItem item = new GuildSlayPersonalRankItem();
                    item.buildView(table.gameObject.AddChild(items[items.Count - 1].view));
                    items.Add(item);
                }
                if (i < ranks.Count)
                {
                    var rankVo = ranks[i];
                    items[i].SetInfo(rankVo);
                    items[i].Show();
                }
                else
                {
                    items[i].Hide();
                }
            }

            // 是否显示更多
            AddMore.SetActive(Singleton<GuildSlayMode>.Instance.Personal_Page < Singleton<GuildSlayMode>.Instance.Personal_PageSum);

            // Relayout runs after the show/hide pass so row positions follow the rows now shown.
            table.Reposition();
        }
    }
}
