using System.Collections.Generic;
using UnityEngine;

namespace com.game.module.effect
{
    /// <summary>On an effect's root: each particle system's size and speed as made, "size_speed".</summary>
    public class EffectControler : MonoBehaviour
    {
        public Dictionary<ParticleSystem, string> Particles;

        private void Awake()
        {
            Particles = new Dictionary<ParticleSystem, string>();
            foreach (ParticleSystem sys in gameObject.GetComponentsInChildren<ParticleSystem>(true))
            {
                Particles[sys] = sys.startSize + "_" + sys.startSpeed;
            }
        }
    }
}
