using com.game.module.test;

namespace com.game.module.main
{
    /// <summary>The main screen's top-left panel (the role's head).</summary>
    public class MainTopLeftView : BaseView<MainTopLeftView>
    {
        public override string url
        {
            get { return "UI/Main/MainTopLeftView.assetbundle"; }
        }
    }
}
