using com.game.module.test;

namespace com.game.module.StateLevel
{
    /// <summary>The menu of the level modes, the tower among them; going to fight a floor closes it.</summary>
    public class StateLevelMenuView : BaseView<StateLevelMenuView>
    {
        public override string url
        {
            get { return "UI/StateLevel/StateLevelMenuView.assetbundle"; }
        }
    }
}
