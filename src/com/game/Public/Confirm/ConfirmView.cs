/*
 * Shows a single confirm alert with a message and two buttons whose captions and callbacks are set
 * per call. OpenView stores the texts and callbacks in fields, and HandleAfterOpenView copies the
 * texts onto the labels. The buttons wired once in Init read those fields only when clicked.
 */
using com.game.module.test;

namespace com.game.Public.Confirm
{
    /// <summary>The confirm alert of ConfirmMgr.</summary>
    public class ConfirmView : BaseView<ConfirmView>
    {
        private System.Action ok;
        private System.Action cancel;
        private string msg;
        private string okText;
        private string cancelText;

        public override string url
        {
            get { return "UI/Confirm/ConfirmView.assetbundle"; }
        }

        public override ViewLayer layerType
        {
            get { return ViewLayer.TopUILabyer; }
        }

        public void OpenView(string msg, System.Action ok, string okText, System.Action cancel, string cancelText)
        {
            this.msg = msg;
            this.ok = ok;
            this.okText = okText;
            this.cancel = cancel;
            this.cancelText = cancelText;
            // Closes any alert already shown before opening, so opening again applies the new
            // texts.
            CloseView();
            OpenView();
        }

        protected override void Init()
        {
            // The lambdas read the ok and cancel fields at click time, so the callbacks of the
            // latest OpenView are called, not those set when Init ran.
            FindInChild<Button>("btn_ok").onClick = go => Click(ok);
            FindInChild<Button>("btn_cancel").onClick = go => Click(cancel);
        }

        protected override void HandleAfterOpenView()
        {
            FindInChild<UILabel>("msg").text = msg;
            FindInChild<Button>("btn_ok").label.text = okText;
            FindInChild<Button>("btn_cancel").label.text = cancelText;
        }

        private void Click(System.Action callback)
        {
            // Closing before the callback means a callback that opens another confirm is not
            // closed again here.
            CloseView();
            if (callback != null) callback();
        }
    }
}
