// Replacement for the NGUI user-interface plugin (with this project's own additions: onClick on
// every container, Button, UIFollowTarget.handler), written for this project. Nothing is drawn;
// widgets keep their state so the game's views can set and read it. A click is the host's part:
// whoever plays the user calls the container's onClick(gameObject).
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public class UIWidgetContainer : MonoBehaviour
{
    public delegate void VoidDelegate(GameObject go);

    public VoidDelegate onClick;
}

public class Button : UIWidgetContainer
{
    public bool isEnabled = true;

    /// <summary>The first label below the button.</summary>
    public UILabel label
    {
        get
        {
            UILabel[] labels = gameObject.GetComponentsInChildren<UILabel>(true);
            return labels.Length > 0 ? labels[0] : null;
        }
    }

    /// <summary>The button's own sprite, else the first sprite below it.</summary>
    public UISprite background
    {
        get { return GetComponent<UISprite>() ?? gameObject.GetComponentsInChildren<UISprite>(true)[0]; }
    }
}

public class UIWidget : MonoBehaviour
{
    public Color color = Color.white;
    public int width = 100;
    public int height = 100;
    public int depth;

    public float alpha
    {
        get { return color.a; }
        set { color.a = value; }
    }

    public void MakePixelPerfect()
    {
    }
}

public class UILabel : UIWidget
{
    public string text;
    public int fontSize = 20;
}

public class UIAtlas : Object
{
}

public class UISprite : UIWidget
{
    public string spriteName;
    public UIAtlas atlas;
}

public class UIPanel : MonoBehaviour
{
    public int depth;
    public float alpha = 1f;
}

public class UITable : UIWidgetContainer
{
    public float cellHeight = 50f;

    /// <summary>Lays the active children out top to bottom in name order, ties in child order.</summary>
    public void Reposition()
    {
        int row = 0;
        foreach (Transform child in transform.Children.Where(c => c.gameObject.activeSelf).OrderBy(c => c.name, System.StringComparer.Ordinal))
        {
            child.localPosition = new Vector3(0, -row * cellHeight, 0);
            row++;
        }
    }
}

public class UIGrid : UIWidgetContainer
{
}

public class UIFollowTarget : MonoBehaviour
{
    public delegate void FollowHandler(UIFollowTarget target);

    public Transform target;
    public FollowHandler handler;

    private void Update()
    {
        if (target == null) return;
        transform.position = target.position;
        if (handler != null) handler(this);
    }
}

public class EventDelegate
{
    public delegate void Callback();

    private readonly Callback callback;

    public EventDelegate(Callback call)
    {
        callback = call;
    }

    public void Execute()
    {
        callback();
    }

    public static void Execute(List<EventDelegate> list)
    {
        foreach (EventDelegate d in list.ToArray()) d.Execute();
    }
}
