using com.game.module.test;

namespace Com.Game.Module.Trump
{
    /// <summary>The groups the chosen pets go into.</summary>
    public enum TRUMP_GROUP_TYPE
    {
        Temp
    }

    /// <summary>The pet list: the player chooses the pets of a group and confirms them.</summary>
    public class TrumpListView : BaseView<TrumpListView>
    {
        private System.Action onConfirm;

        public override string url
        {
            get { return "UI/Trump/TrumpListView.assetbundle"; }
        }

        public override ViewLayer layerType
        {
            get { return ViewLayer.TopLayer; }
        }

        protected override void Init()
        {
            FindInChild<Button>("btn_ok").onClick = go =>
            {
                CloseView();
                onConfirm();
            };
        }

        /// <summary>Opens the list to choose the pets of the group; callback runs once they are confirmed.</summary>
        public void OpenToSelectPet(TRUMP_GROUP_TYPE type, System.Action callback)
        {
            onConfirm = callback;
            OpenView();
        }
    }
}
