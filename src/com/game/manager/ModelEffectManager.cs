using UnityEngine;

namespace com.game.manager
{
    public class ModelEffectManager
    {
        /// <summary>Binds the model's materials again to the shaders of this build, found by name.</summary>
        public static void ReloadShader(GameObject model)
        {
            foreach (Renderer renderer in model.GetComponentsInChildren<Renderer>(true))
            {
                foreach (Material material in renderer.materials)
                {
                    material.shader = Shader.Find(material.shader.name);
                }
            }
        }

        /// <summary>Tints every material of the model, e.g. grey for a locked one.</summary>
        public static void ShowSpriteColorEffect(GameObject model, Color color)
        {
            foreach (Renderer renderer in model.GetComponentsInChildren<Renderer>(true))
            {
                foreach (Material material in renderer.materials)
                {
                    material.color = color;
                }
            }
        }
    }
}
