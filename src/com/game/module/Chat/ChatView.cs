/*
 * Declares the chat window's asset bundle.
 */
using com.game.module.test;

namespace Com.Game.Module.Chat
{
    /// <summary>The chat window.</summary>
    public class ChatView : BaseView<ChatView>
    {
        public override string url
        {
            get { return "UI/Chat/ChatView.assetbundle"; }
        }
    }
}
