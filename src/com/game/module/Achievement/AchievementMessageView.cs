/*
 * Shows a short achievement popup that slides down and fades in, waits, then fades and slides back
 * out before closing. Views are queued in a list shared with AchievementMode. Opening a view drops
 * the list's first entry. When a view starts closing, it opens whichever view is now first, so the
 * popups appear one after another.
 */
using System.Collections.Generic;
using com.game.module.test;
using com.game.Public.Message;
using UnityEngine;

namespace com.game.module.Achievement
{
    public class AchievementMessageView : BaseView<AchievementMessageView>
    {

        /// <summary>
        /// Static panel depth set on every popup, so it draws above panels with lower depth.
        /// </summary>
        public static int Index = 900000;

        private UILabel _name;
        private UILabel _condition;
        private UISprite _icon;
        private UIPanel _panel;

        private GameObject container;

        private string name;
        private string condition;
        private uint icon;

        private Vector3 upPos = new Vector3(0, 0, 0);
        private Vector3 downPos = new Vector3(0, -84, 0);
        private bool isAutoClose = true;

        /// <summary>
        /// The same list object AchievementMode holds, so removals made here are seen there too.
        /// </summary>
        private List<AchievementMessageView> messageList;

        public AchievementMessageView()
        {
            this.messageList = Singleton<AchievementMode>.Instance.messageList;
        }

        public override string url
        {
            get { return "UI/Achievement/AchievementMessageView.assetbundle"; }
        }

        public override ViewLayer layerType
        {
            get { return ViewLayer.TopUILabyer; }
        }

        public override bool isDestroy
        {
            get { return true; }
        }

        protected override void Init()
        {
            container = FindChild("container");
            _name = FindInChild<UILabel>("container/name");
            _condition = FindInChild<UILabel>("container/condition");
            _icon = FindInChild<UISprite>("container/icon");

            _panel = gameObject.transform.GetComponent<UIPanel>();
        }

        public void Show(string name, string condition, uint icon)
        {
            // Values are only stored here; HandleAfterOpenView writes them to the labels and icon.
            this.name = name;
            this.condition = condition;
            this.icon = icon;
        }

        public override void Update()
        {
        }

        protected override void HandleAfterOpenView()
        {
            SetDepth();
            TweenUtils.AddTweenPositionComponent(container, upPos, downPos, 0.5f);
            _name.text = name;
            _condition.text = condition;
            _icon.SetItemIcon(icon);
            TweenUtils.AddTweenAlphaComponent(container, 0, 1, 0.5f);

            // Drops the first queued entry so the next popup sits at index 0 when MyCloseView
            // looks for it.
            messageList.RemoveAt(0);
            vp_Timer.In(1.5f, MyCloseView);
        }

        private void VpTimerCallBack()
        {
            // The game object may already be gone when the timer fires; closing is skipped then.
            if (gameObject != null)
            {
                CloseView();
            }
        }

        private void MyCloseView()
        {
            // isAutoClose lets this run only once per view. The 0.5s fade-out matches the delay
            // before CloseView, and the next popup opens at once, overlapping the outgoing one.
            if (isAutoClose && gameObject != null)
            {
                isAutoClose = false;
                TweenUtils.AddTweenAlphaComponent(container, 1, 0, 0.5f);
                TweenUtils.AddTweenPositionComponent(container, downPos, upPos, 0.5f);
                vp_Timer.In(0.5f, VpTimerCallBack);

                if (messageList.Count > 0)
                {
                    messageList[0].OpenView();
                }
            }
        }


        private void SetDepth()
        {
            _panel.depth = Index;
        }

    }
}
