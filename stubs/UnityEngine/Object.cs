// Stand-in for the Unity engine (UnityEngine): a plain scene graph with no rendering, written for
// this project so that the game's scripts run on .NET. Only the members the scripts call exist.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class Object
    {
        private string _name;
        internal bool destroyed;

        /// <summary>A component's name is its gameObject's.</summary>
        public string name
        {
            get { return this is Component c && !(c.gameObject is null) ? c.gameObject.name : _name; }
            set
            {
                if (this is Component c && !(c.gameObject is null)) c.gameObject.name = value;
                else _name = value;
            }
        }

        public static void Destroy(Object obj)
        {
            if (obj is null || obj.destroyed) return;
            // Destruction happens at once and sends no OnDestroy message to scripts; Unity defers
            // it to the end of the frame and calls OnDestroy.
            obj.OnDestroy();
        }

        internal virtual void OnDestroy()
        {
            destroyed = true;
        }

        /// <summary>A deep copy of a GameObject tree with its components; other objects are shared.</summary>
        public static Object Instantiate(Object original)
        {
            GameObject go = original as GameObject;
            // Only GameObjects are copied; Unity's Instantiate clones other objects as well.
            if (go == null) return original;
            List<MonoBehaviour> created = new List<MonoBehaviour>();
            GameObject copy = go.Clone(null, created);
            foreach (MonoBehaviour mb in created) mb.Awaken();
            return copy;
        }

        public static implicit operator bool(Object obj)
        {
            return !(obj is null) && !obj.destroyed;
        }

        public static bool operator ==(Object a, Object b)
        {
            bool aNull = a is null || a.destroyed, bNull = b is null || b.destroyed;
            if (aNull || bNull) return aNull && bNull;
            return ReferenceEquals(a, b);
        }

        public static bool operator !=(Object a, Object b)
        {
            return !(a == b);
        }

        public override bool Equals(object other)
        {
            return other is Object o ? this == o : (other == null && !this);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }

    public sealed class GameObject : Object
    {
        private readonly List<Component> components = new List<Component>();
        private bool active = true;
        /// <summary>Loaded assets (prefabs) are outside the scene: their behaviours never run.</summary>
        internal bool isAsset;
        public int layer;

        public GameObject() : this("New Game Object") { }

        public GameObject(string name)
        {
            this.name = name;
            transform = new Transform();
            Attach(transform);
        }

        public Transform transform { get; private set; }

        public bool activeSelf { get { return active; } }

        public bool activeInHierarchy
        {
            get { return active && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
        }

        internal bool InScene
        {
            get { return !isAsset && (transform.parent == null || transform.parent.gameObject.InScene); }
        }

        public void SetActive(bool value)
        {
            // No OnEnable or OnDisable messages are sent here, unlike Unity.
            active = value;
        }

        public T GetComponent<T>() where T : class
        {
            foreach (Component c in components)
            {
                if (c is T t && !c.destroyed) return t;
            }
            return null;
        }

        public Component GetComponent(Type type)
        {
            return components.FirstOrDefault(c => type.IsInstanceOfType(c) && !c.destroyed);
        }

        public T AddComponent<T>() where T : Component, new()
        {
            return (T)AddComponent(typeof(T));
        }

        public Component AddComponent(Type type)
        {
            Component c = (Component)Activator.CreateInstance(type);
            Attach(c);
            // Awake runs even on an inactive object; Unity defers it until the object is first
            // activated.
            if (c is MonoBehaviour mb) mb.Awaken();
            return c;
        }

        public T[] GetComponentsInChildren<T>(bool includeInactive) where T : class
        {
            List<T> list = new List<T>();
            Collect(list, includeInactive);
            return list.ToArray();
        }

        private void Collect<T>(List<T> list, bool includeInactive) where T : class
        {
            if (!includeInactive && !activeSelf) return;
            list.AddRange(components.Where(c => !c.destroyed).OfType<T>());
            foreach (Transform child in transform.Children) child.gameObject.Collect(list, includeInactive);
        }

        private void Attach(Component c)
        {
            c.gameObject = this;
            components.Add(c);
        }

        internal GameObject Clone(Transform parent, List<MonoBehaviour> created)
        {
            // The copy keeps the original's name; Unity appends "(Clone)".
            GameObject copy = new GameObject(name) { active = active, layer = layer };
            copy.transform.CopyFrom(transform);
            copy.transform.parent = parent;
            foreach (Component c in components)
            {
                if (c is Transform || c.destroyed) continue;
                Component cc = c.CloneComponent();
                copy.Attach(cc);
                if (cc is MonoBehaviour mb) created.Add(mb);
            }
            foreach (Transform child in transform.Children.ToList()) child.gameObject.Clone(copy.transform, created);
            return copy;
        }

        internal override void OnDestroy()
        {
            base.OnDestroy();
            foreach (Transform child in transform.Children.ToList()) Destroy(child.gameObject);
            foreach (Component c in components) c.destroyed = true;
            transform.parent = null;
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        public Transform transform { get { return gameObject.transform; } }

        public T GetComponent<T>() where T : class
        {
            return gameObject.GetComponent<T>();
        }

        internal virtual Component CloneComponent()
        {
            // A shallow copy: fields that point into the original tree still point there, unlike
            // Unity, which remaps references within the copied hierarchy.
            return (Component)MemberwiseClone();
        }

        internal override void OnDestroy()
        {
            base.OnDestroy();
        }
    }

    public class Behaviour : Component
    {
        public bool enabled = true;
    }

    public class Transform : Component
    {
        private Transform _parent;
        private readonly List<Transform> children = new List<Transform>();
        public Vector3 localPosition { get; set; }
        public Vector3 localScale { get; set; } = Vector3.one;
        public Vector3 localEulerAngles { get; set; }
        public Quaternion localRotation { get; set; } = Quaternion.identity;

        internal List<Transform> Children { get { return children; } }

        public Transform parent
        {
            get { return _parent; }
            set
            {
                // Setting the parent keeps localPosition, so the world position changes; Unity's
                // parent setter keeps the world position.
                if (_parent != null) _parent.children.Remove(this);
                _parent = value;
                if (value != null) value.children.Add(this);
            }
        }

        public void SetParent(Transform p)
        {
            parent = p;
        }

        /// <summary>World position: the parent's world position plus the local one.</summary>
        public Vector3 position
        {
            // The parent's rotation and scale are ignored; Unity applies them.
            get { return _parent == null ? localPosition : _parent.position + localPosition; }
            set { localPosition = _parent == null ? value : value - _parent.position; }
        }

        public int childCount { get { return children.Count; } }

        public Transform GetChild(int index)
        {
            return children[index];
        }

        public Transform Find(string path)
        {
            Transform t = this;
            foreach (string part in path.Split('/'))
            {
                t = t.children.FirstOrDefault(c => c.gameObject.name == part);
                if (t == null) return null;
            }
            return t;
        }

        public void Rotate(Vector3 axis, float angle)
        {
            // Only localEulerAngles changes; localRotation is a separate value here, while in
            // Unity the two describe one rotation.
            localEulerAngles = localEulerAngles + axis * angle;
        }

        internal void CopyFrom(Transform other)
        {
            localPosition = other.localPosition;
            localScale = other.localScale;
            localEulerAngles = other.localEulerAngles;
            localRotation = other.localRotation;
        }
    }
}
