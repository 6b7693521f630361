using UnityEngine;

namespace com.game.module.test
{
    /// <summary>A part of a view (a list row, say) built on a gameObject of its parent.</summary>
    public class SimpleView
    {
        public GameObject view;

        public void buildView(GameObject go)
        {
            view = go;
            Init();
        }

        public void Show()
        {
            view.SetActive(true);
        }

        public void Hide()
        {
            view.SetActive(false);
        }

        public T FindInChild<T>(string path) where T : Component
        {
            return view.transform.FindInChild<T>(path);
        }

        public GameObject FindChild(string path)
        {
            Transform t = view.transform.Find(path);
            return t == null ? null : t.gameObject;
        }

        protected virtual void Init()
        {
        }
    }
}
