// Replacement for the iTween plugin, written for this project: ScaleTo scales an object to a
// value over frames of the engine stand-in's frame loop.
using UnityEngine;

public class iTween : MonoBehaviour
{
    private Vector3 from, to;
    private float time, elapsed;

    public static void ScaleTo(GameObject target, Vector3 scale, float time)
    {
        iTween tween = target.AddComponent<iTween>();
        tween.from = target.transform.localScale;
        tween.to = scale;
        tween.time = time;
    }

    private void Update()
    {
        elapsed += Time.deltaTime;
        float t = time <= 0f ? 1f : Mathf.Clamp01(elapsed / time);
        transform.localScale = Vector3.Lerp(from, to, t);
        if (t >= 1f) Destroy(this);
    }
}
