using com.game.module.test;

namespace com.game.module.main
{
    /// <summary>The main screen, with the button that leaves the copy.</summary>
    public class MainView : BaseView<MainView>
    {
        public override string url
        {
            get { return "UI/Main/MainView.assetbundle"; }
        }

        public void SetQuitBtnVisible(bool visible)
        {
            if (IsOpened) FindChild("btn_quit").SetActive(visible);
        }
    }
}
