using System.Collections.Generic;
using System.IO;
using UnityEngine;

namespace com.game.module.test
{
    /// <summary>The texts of the chosen language, from StreamingAssets/Language/&lt;lang&gt;.txt (key=text lines).</summary>
    public class LanguageManager
    {
        private static readonly Dictionary<string, string> words = new Dictionary<string, string>();

        public static void Load(string lang)
        {
            words.Clear();
            foreach (string line in File.ReadAllLines(Path.Combine(Application.streamingAssetsPath, "Language", lang + ".txt")))
            {
                int eq = line.IndexOf('=');
                if (eq > 0)
                {
                    words[line.Substring(0, eq)] = line.Substring(eq + 1);
                }
            }
        }

        /// <summary>The text for key; the key itself when the language has none.</summary>
        public static string GetWord(string key)
        {
            string text;
            return words.TryGetValue(key, out text) ? text : key;
        }
    }
}
