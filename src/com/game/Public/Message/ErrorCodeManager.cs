using com.game.module.test;

namespace com.game.Public.Message
{
    /// <summary>Shows the text of a server error code (language key ErrorCode_&lt;code&gt;) as a tip.</summary>
    public class ErrorCodeManager
    {
        public static void ShowError(ushort code)
        {
            MessageManager.Show(LanguageManager.GetWord("ErrorCode_" + code), MessageManager.ShowType.NORMAL);
        }
    }
}
