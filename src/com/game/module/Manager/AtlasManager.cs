/*
 * Keeps one UIAtlas per name, making it with that name on the first request, so later calls with
 * the same name get the same instance.
 */
using System.Collections.Generic;

namespace Com.Game.Module.Manager
{
    /// <summary>The sprite atlases by name, made once.</summary>
    public class AtlasManager
    {
        private readonly Dictionary<string, UIAtlas> atlases = new Dictionary<string, UIAtlas>();

        public UIAtlas GetAtlas(string name)
        {
            UIAtlas atlas;
            if (!atlases.TryGetValue(name, out atlas))
            {
                atlases[name] = atlas = new UIAtlas { name = name };
            }
            return atlas;
        }
    }
}
