/*
 * Dialog that shows the tower's collected and usable spirit amounts and claims the reward. Init
 * must run before the view opens, because it binds the buttons and labels. HandleAfterOpenView
 * then fills them from the ClimbTowerMode singleton, and confirming sends the reward request and
 * closes the dialog.
 */
using com.game.module.test;
using UnityEngine;
using XLua;

namespace Com.Game.Module.ClimbTower
{
    public class ClimbTowerRewardView : BaseView<ClimbTowerRewardView>
    {
        private Button btnClose;

        private Button btnOk;

        private UILabel labCan_sh;

        private UILabel labCan_sp;

        private UILabel labCur_sh;

        private UILabel labCur_sp;

        private UILabel labStage;

        public override ViewLayer layerType
        {
            get
            {
                return ViewLayer.TopLayer;
            }
        }

        public void Init()
        {
            this.btnClose = base.FindInChild<Button>("btn_close");
            this.btnClose.onClick = delegate (GameObject obj)
            {
                this.CloseView();
            };
            this.btnOk = base.FindInChild<Button>("btn_ok");
            this.labCan_sh = base.FindInChild<UILabel>("can_sh/value");
            this.labCan_sp = base.FindInChild<UILabel>("can_sp/value");
            this.labCur_sh = base.FindInChild<UILabel>("cur_sh/value");
            this.labCur_sp = base.FindInChild<UILabel>("cur_sp/value");
            this.labStage = base.FindInChild<UILabel>("stage/value");
            // The close button only closes the dialog; the OK button also sends the reward
            // request.
            this.btnOk.onClick = this.RewardOk;
        }

        private void RewardOk(GameObject obj)
        {
            Singleton<ClimbTowerMode>.Instance.ReceiveTowerReward();
            this.CloseView();
        }

        protected override void HandleAfterOpenView()
        {
            // Shows CurStage minus one with a localized suffix, so a CurStage of 5 shows 4. The
            // subtraction is done as int, so a stage of 0 shows -1.
            this.labStage.text = (Singleton<ClimbTowerMode>.Instance.CurStage - 1).ToString() + LanguageManager.GetWord("ClimbTowerRewardView_100");
            // The "can" labels show SpiritPoint and SpiritSoul; the "cur" labels show the CanUse
            // values.
            this.labCan_sh.text = Singleton<ClimbTowerMode>.Instance.SpiritPoint.ToString();
            this.labCan_sp.text = Singleton<ClimbTowerMode>.Instance.SpiritSoul.ToString();
            this.labCur_sh.text = Singleton<ClimbTowerMode>.Instance.SpiritPointCanUse.ToString();
            this.labCur_sp.text = Singleton<ClimbTowerMode>.Instance.SpiritSoulCanUse.ToString();
            // Claiming is enabled only when at least one of the two usable amounts is nonzero.
            this.btnOk.isEnabled = (Singleton<ClimbTowerMode>.Instance.SpiritPointCanUse != 0u || Singleton<ClimbTowerMode>.Instance.SpiritSoulCanUse != 0u);
        }
    }
}
