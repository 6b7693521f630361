// Replacement for NGUI's tweens, written for this project: a tween runs over frames (driven by the
// engine stand-in's frame loop), ends on its value and then runs its onFinished delegates.
using System.Collections.Generic;
using UnityEngine;

public abstract class UITweener : MonoBehaviour
{
    public float duration = 1f;
    public List<EventDelegate> onFinished = new List<EventDelegate>();
    private float elapsed;

    public void AddOnFinished(EventDelegate del)
    {
        onFinished.Add(del);
    }

    protected static T Begin<T>(GameObject go, float duration) where T : UITweener, new()
    {
        T tween = NGUITools.AddMissingComponent<T>(go);
        tween.duration = duration;
        tween.elapsed = 0f;
        tween.enabled = true;
        return tween;
    }

    protected abstract void OnUpdate(float factor);

    private void Update()
    {
        elapsed += Time.deltaTime;
        // The factor is linear and the tween plays once; NGUI's UITweener also has a delay, a play
        // style and an animation curve.
        float factor = duration <= 0f ? 1f : Mathf.Clamp01(elapsed / duration);
        OnUpdate(factor);
        if (factor >= 1f)
        {
            enabled = false;
            EventDelegate.Execute(onFinished);
        }
    }
}

public class TweenPosition : UITweener
{
    public Vector3 from, to;

    public static TweenPosition Begin(GameObject go, float duration, Vector3 pos)
    {
        TweenPosition tween = Begin<TweenPosition>(go, duration);
        tween.from = go.transform.localPosition;
        tween.to = pos;
        return tween;
    }

    protected override void OnUpdate(float factor)
    {
        transform.localPosition = Vector3.Lerp(from, to, factor);
    }
}

public class TweenScale : UITweener
{
    public Vector3 from, to;

    public static TweenScale Begin(GameObject go, float duration, Vector3 scale)
    {
        TweenScale tween = Begin<TweenScale>(go, duration);
        tween.from = go.transform.localScale;
        tween.to = scale;
        return tween;
    }

    protected override void OnUpdate(float factor)
    {
        transform.localScale = Vector3.Lerp(from, to, factor);
    }
}

/// <summary>Fades the widget or panel on its object; value keeps the current alpha.</summary>
public class TweenAlpha : UITweener
{
    public float from = 1f, to = 1f, value = 1f;

    public static TweenAlpha Begin(GameObject go, float duration, float alpha)
    {
        TweenAlpha tween = Begin<TweenAlpha>(go, duration);
        // Starts from the tween's own value, which is 1 at first, not from the widget's current
        // alpha as NGUI does.
        tween.from = tween.value;
        tween.to = alpha;
        return tween;
    }

    protected override void OnUpdate(float factor)
    {
        value = from + (to - from) * factor;
        UIWidget widget = GetComponent<UIWidget>();
        if (widget != null) widget.alpha = value;
        UIPanel panel = GetComponent<UIPanel>();
        if (panel != null) panel.alpha = value;
    }
}
