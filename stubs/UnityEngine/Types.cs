// Stand-in for the Unity engine: value types, rendering components that render nothing, the
// camera, layers and the loading of assets from StreamingAssets.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace UnityEngine
{
    public struct Vector3
    {
        public float x, y, z;

        public Vector3(float x, float y, float z = 0f)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        public static Vector3 zero { get { return new Vector3(0, 0, 0); } }
        public static Vector3 one { get { return new Vector3(1, 1, 1); } }
        public static Vector3 up { get { return new Vector3(0, 1, 0); } }
        public static Vector3 forward { get { return new Vector3(0, 0, 1); } }
        public float magnitude { get { return (float)Math.Sqrt(x * x + y * y + z * z); } }

        public static float Distance(Vector3 a, Vector3 b)
        {
            return (a - b).magnitude;
        }

        public static Vector3 Lerp(Vector3 a, Vector3 b, float t)
        {
            t = Mathf.Clamp01(t);
            return a + (b - a) * t;
        }

        public static Vector3 operator +(Vector3 a, Vector3 b) { return new Vector3(a.x + b.x, a.y + b.y, a.z + b.z); }
        public static Vector3 operator -(Vector3 a, Vector3 b) { return new Vector3(a.x - b.x, a.y - b.y, a.z - b.z); }
        public static Vector3 operator *(Vector3 a, float d) { return new Vector3(a.x * d, a.y * d, a.z * d); }

        public override string ToString()
        {
            return string.Format(CultureInfo.InvariantCulture, "({0:F1}, {1:F1}, {2:F1})", x, y, z);
        }
    }

    public struct Quaternion
    {
        public float x, y, z, w;

        public static Quaternion identity { get { return new Quaternion { w = 1 }; } }

        public static Quaternion AngleAxis(float angle, Vector3 axis)
        {
            double half = angle * Math.PI / 360.0;
            float s = (float)Math.Sin(half);
            return new Quaternion { x = axis.x * s, y = axis.y * s, z = axis.z * s, w = (float)Math.Cos(half) };
        }
    }

    public struct Color
    {
        public float r, g, b, a;

        public Color(float r, float g, float b, float a = 1f)
        {
            this.r = r;
            this.g = g;
            this.b = b;
            this.a = a;
        }

        public static Color white { get { return new Color(1, 1, 1); } }
        public static Color gray { get { return new Color(0.5f, 0.5f, 0.5f); } }
    }

    public static class Mathf
    {
        public static float Abs(float f) { return Math.Abs(f); }
        public static float Clamp01(float f) { return f < 0 ? 0 : f > 1 ? 1 : f; }
    }

    public class Texture : Object { }

    public class Shader : Object
    {
        public static Shader Find(string name)
        {
            // Any name yields a new Shader; Unity returns null when no shader has that name.
            return new Shader { name = name };
        }
    }

    public class Material : Object
    {
        private readonly Dictionary<string, Texture> textures = new Dictionary<string, Texture>();
        public Shader shader = new Shader { name = "Standard" };
        public Color color = Color.white;

        public void SetTexture(string property, Texture texture)
        {
            textures[property] = texture;
        }

        public Texture GetTexture(string property)
        {
            Texture t;
            return textures.TryGetValue(property, out t) ? t : null;
        }
    }

    public class Renderer : Component
    {
        /// <summary>The renderer's own materials: a copy is made per renderer (and per clone).</summary>
        public Material[] materials = { new Material() };

        internal override Component CloneComponent()
        {
            Renderer copy = (Renderer)base.CloneComponent();
            // The clone gets new materials with the shader and color but no textures; a Unity
            // clone refers to the same materials as the original.
            copy.materials = materials.Select(m => new Material { shader = m.shader, color = m.color }).ToArray();
            return copy;
        }
    }

    public class SkinnedMeshRenderer : Renderer { }

    public sealed class ParticleSystem : Component
    {
        public float startSize = 1f;
        public float startSpeed = 1f;
    }

    public class Collider : Component
    {
        public bool enabled = true;
    }

    public class BoxCollider : Collider { }

    public class Camera : Behaviour
    {
        /// <summary>An orthographic view of 10 x 10 world units centred on the camera.</summary>
        public Vector3 WorldToViewportPoint(Vector3 position)
        {
            // A fixed view replaces the camera's projection; Unity derives the point from the
            // camera's own settings.
            Vector3 d = position - transform.position;
            return new Vector3(d.x / 10f + 0.5f, d.y / 10f + 0.5f, d.z);
        }
    }

    public struct LayerMask
    {
        /// <summary>
        /// A fixed table; Unity reads layer names from the project's settings.
        /// </summary>
        private static readonly string[] names = { "Default", "TransparentFX", "Ignore Raycast", "", "Water", "UI", "", "", "NGUI", "Mode", "TopUI", "Viewport" };

        public static int NameToLayer(string layerName)
        {
            return Array.IndexOf(names, layerName);
        }
    }

    public static class Application
    {
        public static string streamingAssetsPath
        {
            // The folder beside the running program, not Unity's per-platform location.
            get { return Path.Combine(AppContext.BaseDirectory, "StreamingAssets"); }
        }
    }

    /// <summary>
    /// Loads one asset file. A `.assetbundle` file is a node list (`path [x,y,z] Component ...` a
    /// line, `.` the root) built into a GameObject tree; an image file is a Texture; any other file
    /// is a plain GameObject named after it. Blank files are placeholders.
    /// </summary>
    public class AssetBundle
    {
        public Object mainAsset { get; private set; }

        /// <summary>
        /// Reads plain files as described above; Unity reads bundles built by its editor.
        /// </summary>
        public static AssetBundle LoadFromFile(string path)
        {
            if (!File.Exists(path)) return null;
            string ext = Path.GetExtension(path).ToLowerInvariant();
            string name = Path.GetFileNameWithoutExtension(path);
            if (ext == ".png" || ext == ".jpg" || ext == ".tga") return new AssetBundle { mainAsset = new Texture { name = name } };
            GameObject root = new GameObject(name) { isAsset = true };
            if (ext == ".assetbundle")
            {
                foreach (string raw in File.ReadAllLines(path))
                {
                    string line = raw.Trim();
                    if (line.Length == 0 || line.StartsWith("#")) continue;
                    AddNode(root, line);
                }
            }
            return new AssetBundle { mainAsset = root };
        }

        private static void AddNode(GameObject root, string line)
        {
            int open = line.IndexOf('['), close = line.IndexOf(']');
            string path = line.Substring(0, open).Trim();
            float[] p = line.Substring(open + 1, close - open - 1).Split(',').Select(s => float.Parse(s, CultureInfo.InvariantCulture)).ToArray();
            Transform t = root.transform;
            if (path != ".")
            {
                foreach (string part in path.Split('/'))
                {
                    Transform next = t.Find(part);
                    if (next == null)
                    {
                        next = new GameObject(part).transform;
                        next.parent = t;
                    }
                    t = next;
                }
            }
            t.localPosition = new Vector3(p[0], p[1], p[2]);
            foreach (string typeName in line.Substring(close + 1).Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
            {
                t.gameObject.AddComponent(FindType(typeName));
            }
        }

        private static Type FindType(string typeName)
        {
            Type t = typeof(AssetBundle).Assembly.GetTypes().FirstOrDefault(x => x.Name == typeName && typeof(Component).IsAssignableFrom(x));
            if (t != null) return t;
            throw new InvalidDataException("unknown component " + typeName);
        }
    }
}
