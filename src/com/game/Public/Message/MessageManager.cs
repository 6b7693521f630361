using UnityEngine;

namespace com.game.Public.Message
{
    /// <summary>Floating tips for the player.</summary>
    public class MessageManager
    {
        public enum ShowType
        {
            NORMAL
        }

        /// <summary>The tip on screen now.</summary>
        public static string LastMessage { get; private set; }

        public static void Show(string text, ShowType type)
        {
            LastMessage = text;
            Debug.Log("[tip] " + text);
        }
    }
}
