/*
 * Hosts the guild boss ranking window. Init gives the rank and reward tab singletons their child
 * objects and wires the tab, close and personal-ranking buttons. ShowTab keeps one tab open by
 * closing the other first. Each opening starts on the ranking tab, and closing the window closes
 * both tabs. ShowBottom lets other code hide the bottom bar.
 */
using com.game.module.test;
using UnityEngine;

namespace com.game.module.GuildSlay
{
    /// <summary>
    /// The guild boss's ranking window: it hands its ranking and reward tabs their parts of its
    /// view and opens one tab at a time (the ranking first); its bottom opens the personal ranking.
    /// </summary>
    class GuildSlayView : BaseView<GuildSlayView>
    {
        private GameObject bottom;

        public override string url
        {
            get { return "UI/GuildSlay/GuildSlayView.assetbundle"; }
        }

        protected override void Init()
        {
            bottom = FindChild("bottom");
            // The tab views have no bundle of their own. They work on these children of this view.
            Singleton<GuildSlayRankView>.Instance.gameObject = FindChild("rank");
            Singleton<GuildSlayRewardView>.Instance.gameObject = FindChild("reward");
            // The reward tab starts hidden, so only the ranking shows until ShowTab runs.
            FindChild("reward").SetActive(false);
            FindInChild<Button>("btn_rank").onClick = o => ShowTab(true);
            FindInChild<Button>("btn_reward").onClick = o => ShowTab(false);
            FindInChild<Button>("btn_close").onClick = o => CloseView();
            // The personal ranking button lives under the bottom bar, so hiding the bottom also
            // hides this button.
            FindInChild<Button>("bottom/btn_personal").onClick = o => Singleton<GuildSlayPersonalRankView>.Instance.OpenView();
        }

        protected override void HandleAfterOpenView()
        {
            // Each opening resets to the ranking tab.
            ShowTab(true);
        }

        protected override void HandleBeforeCloseView()
        {
            // Closes both tabs, whichever was shown.
            Singleton<GuildSlayRankView>.Instance.CloseView();
            Singleton<GuildSlayRewardView>.Instance.CloseView();
        }

        private void ShowTab(bool rank)
        {
            if (rank)
            {
                // Closing the other tab first means only one tab is open at a time.
                Singleton<GuildSlayRewardView>.Instance.CloseView();
                Singleton<GuildSlayRankView>.Instance.OpenView();
            }
            else
            {
                Singleton<GuildSlayRankView>.Instance.CloseView();
                Singleton<GuildSlayRewardView>.Instance.OpenView();
            }
        }

        public void ShowBottom(bool show)
        {
            // The bottom bar's visibility is left to callers.
            bottom.SetActive(show);
        }
    }
}
