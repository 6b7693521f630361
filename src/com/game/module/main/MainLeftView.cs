using com.game.module.test;

namespace com.game.module.main
{
    /// <summary>The main screen's left panel; Hide and Show keep it open but out of sight or back.</summary>
    public class MainLeftView : BaseView<MainLeftView>
    {
        public override string url
        {
            get { return "UI/Main/MainLeftView.assetbundle"; }
        }

        public void Hide()
        {
            if (IsOpened) gameObject.SetActive(false);
        }

        public void Show()
        {
            if (IsOpened) gameObject.SetActive(true);
        }
    }
}
