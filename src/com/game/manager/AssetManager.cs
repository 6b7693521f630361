using System.Collections.Generic;
using System.IO;
using UnityEngine;

namespace com.game.manager
{
    public delegate void LoadAssetFinish<T>(T obj);

    public delegate void BatchLoadCallback();

    /// <summary>Loads assets (views, models, effects, textures) from StreamingAssets and caches them.</summary>
    public class AssetManager
    {
        public static readonly AssetManager Instance = new AssetManager();

        private readonly Dictionary<string, Object> cache = new Dictionary<string, Object>();

        /// <summary>Calls back with the asset at url, or null when there is none.</summary>
        public void LoadAsset<T>(string url, LoadAssetFinish<T> callback) where T : Object
        {
            Object asset;
            if (!cache.TryGetValue(url, out asset))
            {
                AssetBundle bundle = AssetBundle.LoadFromFile(Path.Combine(Application.streamingAssetsPath, url));
                if (bundle == null)
                {
                    Debug.LogError("asset not found: " + url);
                }
                else
                {
                    asset = bundle.mainAsset;
                    cache[url] = asset;
                }
            }
            callback(asset as T);
        }

        /// <summary>A new copy of a model already loaded, or null when it is not in the cache.</summary>
        public GameObject TryGetCache(string url)
        {
            Object asset;
            return cache.TryGetValue(url, out asset) && asset is GameObject ? (GameObject)Object.Instantiate(asset) : null;
        }
    }
}
