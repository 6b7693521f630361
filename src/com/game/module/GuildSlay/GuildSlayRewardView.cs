/*
 * Lists every reward tier from the config table inside GuildSlayView and marks the viewer's tier.
 * Opening turns on the parent's bottom section and draws the list with the badge of the mode's
 * MyRank, or 0 if MyRank is null. An UPDATE_MYRANK notification redraws the list with the badge
 * taken from the message. UpdateRank maps every config row onto a row view, cloning the first row
 * when the pool is short and hiding any extra rows.
 */
using System.Collections.Generic;
using com.game.manager;
using com.game.module.test;
using UnityEngine;
namespace com.game.module.GuildSlay
{
    /// <summary>
    /// 王座公会Boss奖励
    /// </summary>
    class GuildSlayRewardView : BaseView<GuildSlayRewardView>
    {
        List<GuildSlayRewardItem> items = new List<GuildSlayRewardItem>();
        UITable table;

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
            table = FindInChild<UITable>("tb");
            // Unlike the rank views, this table has no "more" child, so every child of the table
            // is a row.
            for (int i = 0; i < table.transform.childCount; i++)
            {
                GuildSlayRewardItem item = new GuildSlayRewardItem();
                item.buildView(table.transform.Find(i.ToString()).gameObject);
                item.Hide();
                items.Add(item);
            }
        }

        protected override void HandleAfterOpenView()
        {
            Singleton<GuildSlayView>.Instance.ShowBottom(true);
            int myBadge = 0;
            if (Singleton<GuildSlayMode>.Instance.MyRank != null)
            {
                myBadge = Singleton<GuildSlayMode>.Instance.MyRank.badge;
            }
            UpdateRank(myBadge);
        }

        public override void RegisterUpdateHandler()
        {
            Singleton<GuildSlayMode>.Instance.dataUpdatedWithParam += DataUpdatedWithParam;
        }

        public override void CancelUpdateHandler()
        {
            Singleton<GuildSlayMode>.Instance.dataUpdatedWithParam -= DataUpdatedWithParam;
        }

        void DataUpdatedWithParam(object sender, int code, object param)
        {
            if (code == GuildSlayMode.UPDATE_MYRANK)
            {
                // The param of UPDATE_MYRANK is cast to this message, and its badge replaces the
                // one read from MyRank when the view opened.
                var info = (Proto.GuildSlayMyRankInfoMsg_98_3)param;
                UpdateRank(info.badge);
            }
        }

        void UpdateRank(int myBadge)
        {
            List<com.game.data.SysGuildSlayRankRewardVo> rewards = BaseDataMgr.instance.GetDataListByType<com.game.data.SysGuildSlayRankRewardVo>();

            // With no badge the last tier is marked; with 5 tiers, badge 0 becomes 5 and row 4 is
            // highlighted.
            if (myBadge == 0)
            {
                myBadge = rewards.Count;
            }

            for (int i = 0; i < rewards.Count || i < items.Count; ++i)
            {
                if (i >= items.Count)
                {
                    GuildSlayRewardItem item = new GuildSlayRewardItem();
                    item.buildView(table.gameObject.AddChild(items[0].view));
                    items.Add(item);
                }
                if (i < rewards.Count)
                {
                    var rankVo = rewards[i];
                    items[i].SetInfo(rankVo);
                    items[i].Show();
                    // Badge n marks row n − 1, so badge 3 highlights the third tier.
                    items[i].IsMy = i == myBadge - 1;
                }
                else
                {
                    items[i].Hide();
                }
            }

            // Relayout runs after rows are shown or hidden.
            table.Reposition();
        }
    }
}
