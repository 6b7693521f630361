// Replacement for NGUI's helper functions (with this project's additions: FindChild, SetActive
// on a component, SetLayer and FindInChild as extensions), written for this project.
using UnityEngine;

public static class NGUITools
{
    /// <summary>Adds a child under parent: a copy of prefab, or an empty object without one.</summary>
    public static GameObject AddChild(this GameObject parent, GameObject prefab = null)
    {
        GameObject go = prefab == null ? new GameObject("GameObject") : (GameObject)Object.Instantiate(prefab);
        go.transform.parent = parent.transform;
        go.transform.localPosition = Vector3.zero;
        go.transform.localScale = Vector3.one;
        go.layer = parent.layer;
        return go;
    }

    public static T AddMissingComponent<T>(this GameObject go) where T : Component, new()
    {
        return go.GetComponent<T>() ?? go.AddComponent<T>();
    }

    /// <summary>The first descendant with this name, searched depth first.</summary>
    public static GameObject FindChild(GameObject go, string name)
    {
        for (int i = 0; i < go.transform.childCount; i++)
        {
            GameObject child = go.transform.GetChild(i).gameObject;
            if (child.name == name) return child;
            GameObject found = FindChild(child, name);
            if (found != null) return found;
        }
        return null;
    }

    public static T FindInChild<T>(this Component parent, string path) where T : Component
    {
        Transform t = parent.transform.Find(path);
        return t == null ? null : t.gameObject.GetComponent<T>();
    }

    public static void SetActive(this Component c, bool state)
    {
        c.gameObject.SetActive(state);
    }

    public static void SetLayer(this GameObject go, int layer)
    {
        go.layer = layer;
        for (int i = 0; i < go.transform.childCount; i++) SetLayer(go.transform.GetChild(i).gameObject, layer);
    }
}
