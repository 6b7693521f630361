/*
 * Passes a loaded model to the callback given at construction.
 */
using UnityEngine;

namespace com.u3d.bases.loader
{
    public delegate void ModelLoaded(GameObject model);

    /// <summary>Tells its owner when a display's model is in place.</summary>
    public class ModelControl
    {
        private readonly ModelLoaded callback;

        public ModelControl(ModelLoaded callback)
        {
            this.callback = callback;
        }

        public void OnModelLoaded(GameObject model)
        {
            // A null callback is allowed, and then OnModelLoaded does nothing.
            if (callback != null)
            {
                callback(model);
            }
        }
    }
}
