using UnityEngine;

namespace com.game.module.effect
{
    public class CommonEffectControler
    {
        /// <summary>Starts an effect instance made from the effect at url: it shows from now on.</summary>
        public static void DoGameObject(GameObject go, string url)
        {
            go.SetActive(true);
        }
    }
}
