/*
 * The two-argument OpenView stores whether to show the mask and the text, and HandleAfterOpenView
 * applies both once the view is open.
 */
using com.game.module.test;
using UnityEngine;

namespace Com.Game.Module.Waiting
{
    /// <summary>Covers the screen while a reply is awaited; the module that gets it closes the view.</summary>
    public class WaitingView : BaseView<WaitingView>
    {
        private GameObject mask;
        private UILabel tips;
        private bool showMask;
        private string text;

        public override string url
        {
            get { return "UI/Waiting/WaitingView.assetbundle"; }
        }

        public override ViewLayer layerType
        {
            get { return ViewLayer.TopUILabyer; }
        }

        public void OpenView(bool showMask, string text)
        {
            this.showMask = showMask;
            this.text = text;
            // The fields are set before OpenView, so the open hook sees this call's values; the
            // plain OpenView reuses whatever the last call stored.
            OpenView();
        }

        protected override void Init()
        {
            mask = FindChild("mask");
            tips = FindInChild<UILabel>("tips");
        }

        protected override void HandleAfterOpenView()
        {
            mask.SetActive(showMask);
            tips.text = text;
        }
    }
}
