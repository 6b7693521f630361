/*
 * Loads prefab assets through AssetManager.Instance and, for units, pairs a model with an optional
 * texture map. Load counts completion callbacks and fires its own callback once they have all
 * arrived. LoadUnit starts the model and map loads side by side, and captured flags let whichever
 * finishes last build the result. ConnectModelAndMap clones a freshly loaded model, reloads its
 * shaders and hands it to setModelTexture, which loadModelTexture also reuses to put a texture on
 * an existing model.
 */
using System.Collections.Generic;
using UnityEngine;

namespace com.game.manager
{
    public class BatchLoader
    {
        public static void Load(List<string> urls, BatchLoadCallback callback)
        {
            // Every completion lambda below shares this counter, so loads may finish in any order;
            // with three urls, the third completion brings it to 3 and fires callback.
            int loadedCount = 0;
            for (int i = 0; i < urls.Count; i++)
            {
                AssetManager.Instance.LoadAsset<GameObject>(urls[i], (GameObject obj) =>
                {
                    loadedCount++;
                    if (loadedCount == urls.Count)
                    {
                        callback();
                    }
                });
            }
        }

        /// <summary>
        /// 加载模型和地图
        /// </summary>
        public static void LoadUnit(string modelUrl, string mapUrl, LoadAssetFinish<GameObject> callback)
        {
            // A map url of "0" means no map; mapUrlLoaded then starts true, so only the model load
            // decides when the callback runs.
            if (mapUrl == "0")
            {
                mapUrl = null;
            }
            bool modelUrlLoaded = modelUrl == null;
            bool mapUrlLoaded = mapUrl == null;
            // Stays true for freshly loaded models so the caller gets its own clone; a cached
            // model is handed back as-is with this set false, and the map callback reads the same
            // captured value.
            bool needInstantiate = true;
            GameObject model = null;
            Texture map = null;

            if (modelUrl != null)
            {
                GameObject cached = AssetManager.Instance.TryGetCache(modelUrl);
                if (cached != null)
                {
                    needInstantiate = false;
                    modelUrlLoaded = true;
                    model = cached;
                    // With no map pending, the cached path calls back synchronously, before
                    // LoadUnit returns.
                    if (mapUrlLoaded)
                    {
                        callback(ConnectModelAndMap(model, map, needInstantiate));
                    }
                }
                else
                {
                    AssetManager.Instance.LoadAsset<GameObject>(modelUrl, (GameObject obj) =>
                    {
                        modelUrlLoaded = true;
                        model = obj;
                        if (mapUrlLoaded)
                        {
                            callback(ConnectModelAndMap(model, map, needInstantiate));
                        }
                    });
                }
            }

            if (mapUrl != null)
            {
                AssetManager.Instance.LoadAsset<Object>(mapUrl, (Object obj) =>
                {
                    mapUrlLoaded = true;
                    map = obj as Texture;
                    if (modelUrlLoaded)
                    {
                        callback(ConnectModelAndMap(model, map, needInstantiate));
                    }
                });
            }
        }

        private static GameObject ConnectModelAndMap(GameObject model, Texture map, bool needInstantiate = true)
        {
            // Reached when no model url was given or the load yielded null; the caller then
            // receives null.
            if (model == null)
            {
                return null;
            }
            if (needInstantiate)
            {
                model = GameObject.Instantiate(model) as GameObject;
            }
            ModelEffectManager.ReloadShader(model);

            return setModelTexture(model, map);
        }

        private static GameObject setModelTexture(GameObject modelInstance, Texture map)
        {
            // The renderer is looked up on child 1, then child 0, so a model with fewer than two
            // children keeps its texture unchanged.
            if (map != null && modelInstance.transform.childCount >= 2)
            {
                GameObject skinnedMeshObj = modelInstance.transform.GetChild(1).gameObject;
                SkinnedMeshRenderer smr = skinnedMeshObj.GetComponent<SkinnedMeshRenderer>();
                if(smr == null)
                {
                    smr = modelInstance.transform.GetChild(0).gameObject.GetComponent<SkinnedMeshRenderer>();
                }
                if (smr != null)
                {
                    // Renderer.materials returns this renderer's own material copies, so only this
                    // instance's first material gets the map.
                    smr.materials[0].SetTexture("_MainTex", map);
                }
            }

            return modelInstance;
        }

        public static void loadModelTexture(GameObject model, string texUrl, LoadAssetFinish<Object> callback = null)
        {
            AssetManager.Instance.LoadAsset<Object>(texUrl, (Object obj) =>
            {
                // A non-texture asset gives null here; setModelTexture then skips it, and the
                // callback still receives the null.
                Texture map = obj as Texture;
                setModelTexture(model, map);
                if(callback != null)
                {
                    callback(map);
                }
            });
        }

    }
}
