using com.game.module.test;

namespace com.game.Public.Confirm
{
    /// <summary>Asks the player to confirm: an alert with a message, an OK and a cancel button.</summary>
    public class ConfirmMgr
    {
        public static readonly ConfirmMgr Instance = new ConfirmMgr();

        /// <summary>Shows the alert (key names its kind); OK runs ok, cancel runs cancel when given; either closes it.</summary>
        public void ShowSelectOneAlert(string msg, string key, System.Action ok, string okText, System.Action cancel, string cancelText)
        {
            Singleton<ConfirmView>.Instance.OpenView(msg, ok, okText, cancel, cancelText);
        }
    }
}
