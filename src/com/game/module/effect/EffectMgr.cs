using com.game.manager;
using com.u3d.bases.display.controler;
using UnityEngine;

namespace com.game.module.effect
{
    public delegate void EffectCreated(GameObject gameObject);

    /// <summary>An effect to show: its file, where and how it stands, and who it belongs to.</summary>
    public class Effect
    {
        public string URL;
        public Vector3 BasePosition;
        public Vector3 EulerAngles;
        public Vector3 Offset;
        /// <summary>The skill controller the effect belongs to.</summary>
        public SkillController SkillController;
        /// <summary>Keep the loaded effect for the next use (the asset manager keeps every asset).</summary>
        public bool NeedCache;
        /// <summary>Called with the effect once it is in place.</summary>
        public EffectCreated CreatedCallback;
        /// <summary>The object the effect follows; none: it stands at BasePosition.</summary>
        public GameObject Target;
        /// <summary>Turn with the main role (roles do not turn here).</summary>
        public bool NeedRotationForMain;
    }

    /// <summary>Creates effects from their files.</summary>
    public class EffectMgr
    {
        public static readonly EffectMgr Instance = new EffectMgr();

        /// <summary>Shows the effect: on its Target at Offset, else at BasePosition + Offset.</summary>
        public void CreateSkillEffect(Effect effect)
        {
            AssetManager.Instance.LoadAsset<GameObject>(effect.URL, asset =>
            {
                if (asset == null)
                {
                    return;
                }
                GameObject go = (GameObject)Object.Instantiate(asset);
                if (effect.Target != null)
                {
                    go.transform.parent = effect.Target.transform;
                    go.transform.localPosition = effect.Offset;
                }
                else
                {
                    go.transform.position = effect.BasePosition + effect.Offset;
                }
                go.transform.localEulerAngles = effect.EulerAngles;
                if (effect.CreatedCallback != null)
                {
                    effect.CreatedCallback(go);
                }
            });
        }
    }
}
