using UnityEngine;

namespace com.game.module.test
{
    /// <summary>Starts a tween on an object from one value to another.</summary>
    public class TweenUtils
    {
        public static void AddTweenPositionComponent(GameObject go, Vector3 from, Vector3 to, float duration)
        {
            TweenPosition.Begin(go, duration, to).from = from;
        }

        public static void AddTweenAlphaComponent(GameObject go, float from, float to, float duration)
        {
            TweenAlpha.Begin(go, duration, to).from = from;
        }
    }
}
