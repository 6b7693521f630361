/*
 * Opens and closes a window. OpenView builds the object once, runs Init the first time, activates
 * it and calls the open hooks. CloseView runs the close hooks, deactivates the object and, when
 * isDestroy is true, destroys it so the next open loads it again. A ViewTicker on the object calls
 * Update each frame, and Unity does not update components on an inactive object, so closed views
 * do not tick.
 */
using System;
using System.Collections.Generic;
using com.game.manager;
using UnityEngine;

namespace com.game.module.test
{
    public enum ViewLayer
    {
        NoneLayer,
        MiddleLayer,
        TopLayer,
        TopUILabyer
    }

    public enum ShowTweenType
    {
        NONE,
        SCALE
    }

    /// <summary>
    /// A window. OpenView builds it on first open (from its view file under its layer's root, or
    /// from the gameObject its parent handed over), runs Init once, then shows it; open views get
    /// Update each frame.
    /// </summary>
    public class BaseView<T>
    {
        /// <summary>
        /// Static fields of a generic class are kept per type argument, so each T gets its own root
        /// and layer table.
        /// </summary>
        private static readonly Dictionary<ViewLayer, GameObject> layerRoots = new Dictionary<ViewLayer, GameObject>();
        private static GameObject uiRoot;
        private bool isInit;

        public GameObject gameObject { get; set; }

        public bool IsOpened { get; private set; }

        public virtual ViewLayer layerType
        {
            get { return ViewLayer.MiddleLayer; }
        }

        /// <summary>The view file under StreamingAssets; null for a view inside its parent's file.</summary>
        public virtual string url
        {
            get { return null; }
        }

        public virtual bool isDestroy
        {
            get { return false; }
        }

        public virtual bool IsFullUI
        {
            get { return true; }
        }

        public virtual bool IsCloseCantrol
        {
            get { return true; }
        }

        public virtual ShowTweenType isShowTween
        {
            get { return ShowTweenType.NONE; }
        }

        public void OpenView()
        {
            if (IsOpened)
            {
                return;
            }
            if (gameObject == null)
            {
                // A view rebuilt after a destroy-on-close gets a new object, so Init must run
                // again.
                isInit = false;
                AssetManager.Instance.LoadAsset<GameObject>(url, prefab => gameObject = GetLayerRoot(layerType).AddChild(prefab));
                // This check runs straight after LoadAsset, so the object must have been set by
                // then; otherwise opening fails with an exception that names url.
                if (gameObject == null)
                {
                    throw new InvalidOperationException("view file not found: " + url);
                }
            }
            // The tick is set on every open, so the ticker calls this view's Update and stops
            // while the object is inactive.
            gameObject.AddMissingComponent<ViewTicker>().tick = () => Update();
            if (!isInit)
            {
                isInit = true;
                Init();
            }
            gameObject.SetActive(true);
            IsOpened = true;
            if (isShowTween == ShowTweenType.SCALE)
            {
                gameObject.transform.localScale = Vector3.one * 0.5f;
                TweenScale.Begin(gameObject, 0.2f, Vector3.one);
            }
            // Handlers are registered only after Init has run and the object is active, and
            // CloseView cancels them before it deactivates the object.
            RegisterUpdateHandler();
            HandleAfterOpenView();
        }

        public void CloseView()
        {
            if (!IsOpened)
            {
                return;
            }
            // The close hook runs while the view still counts as open and its object is still
            // active.
            HandleBeforeCloseView();
            CancelUpdateHandler();
            IsOpened = false;
            gameObject.SetActive(false);
            if (isDestroy)
            {
                UnityEngine.Object.Destroy(gameObject);
                gameObject = null;
            }
        }

        public T1 FindInChild<T1>(string path) where T1 : Component
        {
            return gameObject.transform.FindInChild<T1>(path);
        }

        public GameObject FindChild(string path)
        {
            Transform t = gameObject.transform.Find(path);
            return t == null ? null : t.gameObject;
        }

        protected virtual void Init()
        {
        }

        protected virtual void HandleAfterOpenView()
        {
        }

        protected virtual void HandleBeforeCloseView()
        {
        }

        public virtual void RegisterUpdateHandler()
        {
        }

        public virtual void CancelUpdateHandler()
        {
        }

        public virtual void Update()
        {
        }

        private static GameObject GetLayerRoot(ViewLayer layer)
        {
            // Unity reports a destroyed root as null too, so a new root is made and the layer
            // children of the old one are forgotten.
            if (uiRoot == null)
            {
                uiRoot = new GameObject("UIRoot");
                layerRoots.Clear();
            }
            GameObject root;
            if (!layerRoots.TryGetValue(layer, out root))
            {
                // Each layer gets one child of the root, named after the layer, e.g.
                // "MiddleLayer".
                root = uiRoot.AddChild();
                root.name = layer.ToString();
                layerRoots[layer] = root;
            }
            return root;
        }
    }

    /// <summary>Calls an open view's Update each frame.</summary>
    public class ViewTicker : MonoBehaviour
    {
        public Action tick;

        private void Update()
        {
            tick();
        }
    }
}
