using System;
using System.Collections.Generic;
using System.IO;
using com.game.module.Hotfix;
using com.game.module.map;
using com.game.module.test;
using UnityEngine;

namespace com.game
{
    /// <summary>
    /// The start: reads the settings (StreamingAssets/config, key=value lines), loads the language,
    /// creates the controls, connects to the server, starts xLua; each frame it dispatches received
    /// frames and ticks xLua.
    /// </summary>
    public class Main : MonoBehaviour
    {
        public static readonly Dictionary<string, string> Settings = new Dictionary<string, string>();

        private void Start()
        {
            foreach (string line in File.ReadAllLines(Path.Combine(Application.streamingAssetsPath, "config")))
            {
                int eq = line.IndexOf('=');
                if (eq > 0)
                {
                    Settings[line.Substring(0, eq).Trim()] = line.Substring(eq + 1).Trim();
                }
            }
            LanguageManager.Load(Settings["lang"]);
            CreateControls();
            string[] server = Settings["server"].Split(':');
            AppNet.gameNet.connect(server[0], int.Parse(server[1]));
            MyXLua.StartXLua();
        }

        /// <summary>Creates each module's control (BaseControl subclass); their constructors register their handlers.</summary>
        private static void CreateControls()
        {
            foreach (Type type in typeof(Main).Assembly.GetTypes())
            {
                if (type.BaseType != null && type.BaseType.IsGenericType && type.BaseType.GetGenericTypeDefinition() == typeof(BaseControl<>))
                {
                    typeof(Singleton<>).MakeGenericType(type).GetProperty("Instance").GetValue(null);
                }
            }
        }

        private void Update()
        {
            AppNet.gameNet.Update();
            Singleton<MapMode>.Instance.Update();
            Singleton<MapElemsMgr>.Instance.execute();
            MyXLua.Tick();
        }
    }
}
