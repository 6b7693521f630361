/*
 * Shows the paged guild damage ranking inside the parent GuildSlayView, whose bottom section it
 * turns on when opened. Opening resets the mode's Page and requests the rank list. The UPDATE_RANK
 * notification then fills rows from the mode's rankList starting at flashIndex, growing the row
 * pool by cloning as needed. The "more" row repeats the request without resetting the page and
 * stays visible while Page is below PageSum.
 */
using System.Collections.Generic;
using com.game.module.test;
using UnityEngine;
namespace com.game.module.GuildSlay
{
    /// <summary>
    /// 王座公会Boss排行榜
    /// </summary>
    class GuildSlayRankView : BaseView<GuildSlayRankView>
    {
        List<GuildSlayRankItem> items = new List<GuildSlayRankItem>();
        GameObject none;
        UITable table;
        UIWidgetContainer AddMore;

        public override ViewLayer layerType
        {
            get
            {
                return ViewLayer.NoneLayer;
            }
        }

        protected override void Init()
        {
            items.Clear();
            // Row views are found by the names "0", "1" and so on; the last child, "tb/z", is the
            // "more" row and is kept out of the item pool.
            table = FindInChild<UITable>("tb");
            for (int i = 0; i < table.transform.childCount - 1; i++)     // -1 "更多"
            {
                GuildSlayRankItem item = new GuildSlayRankItem();
                item.buildView(table.transform.Find(i.ToString()).gameObject);
                item.Hide();
                items.Add(item);
            }

            none = FindChild("none");
            none.SetActive(true);

            AddMore = FindInChild<UIWidgetContainer>("tb/z");
            AddMore.onClick = OnMore;
        }

        private void OnMore(GameObject go)
        {
            Singleton<GuildSlayControl>.Instance.GetRankList();
        }

        protected override void HandleAfterOpenView()
        {
            Singleton<GuildSlayView>.Instance.ShowBottom(true);
            // The page is reset before the request, so reopening begins from page zero; OnMore
            // skips this reset.
            Singleton<GuildSlayMode>.Instance.Page = 0;
            Singleton<GuildSlayControl>.Instance.GetRankList();
        }

        public override void RegisterUpdateHandler()
        {
            Singleton<GuildSlayMode>.Instance.dataUpdatedWithParam += dataUpdatedWithParam;
        }

        public override void CancelUpdateHandler()
        {
            Singleton<GuildSlayMode>.Instance.dataUpdatedWithParam -= dataUpdatedWithParam;
        }

        void dataUpdatedWithParam(object sender, int code, object param)
        {
            if (code == GuildSlayMode.UPDATE_RANK)
            {
                UpdateRank();
            }
        }

        void UpdateRank()
        {
            List<PCustomDataType.PGuildSlayRank> ranks = Singleton<GuildSlayMode>.Instance.rankList;

            none.SetActive(ranks.Count <= 0);

            // 刷新 必须刷新到 对应 所有数据回滚，由于ranks可能会比items少。。。当然基本不会出现这种情况
            for (int i = Singleton<GuildSlayMode>.Instance.flashIndex; i < ranks.Count || i < items.Count; ++i)
            {
                // Extra rows clone the last row's view, and rows past the end of rankList are
                // hidden so entries from a longer earlier list do not stay visible. For example,
                // flashIndex 0 with 5 ranks and 10 items shows rows 0–4 and hides rows 5–9.
                if (i >= items.Count)
                {
                    GuildSlayRankItem item = new GuildSlayRankItem();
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
            AddMore.SetActive(Singleton<GuildSlayMode>.Instance.Page < Singleton<GuildSlayMode>.Instance.PageSum);

            // Relayout runs after the visibility changes so row positions follow the rows now
            // shown.
            table.Reposition();
        }
    }
}
