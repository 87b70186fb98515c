// Stand-in for Unity's UnityEngine object model (Object, GameObject, Component, Behaviour,
// MonoBehaviour): not the engine. Objects, the hierarchy, Instantiate and Destroy behave as the
// game's scripts expect; Engine.cs runs the life cycle and the frame loop.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
    public class Object
    {
        string objName;
        internal bool destroyed;

        public string name
        {
            get { return this is Component c ? c.gameObject.objName : objName; }
            set { if (this is Component c) c.gameObject.objName = value; else objName = value; }
        }

        public static bool operator ==(Object a, Object b)
        {
            bool aNull = a is null || a.destroyed, bNull = b is null || b.destroyed;
            if (aNull || bNull) return aNull && bNull;
            return ReferenceEquals(a, b);
        }

        public static bool operator !=(Object a, Object b) { return !(a == b); }
        public static implicit operator bool(Object o) { return !(o is null) && !o.destroyed; }
        public override bool Equals(object other) { return other is Object o ? this == o : other == null && destroyed; }
        public override int GetHashCode() { return base.GetHashCode(); }
        public override string ToString() { return name + " (" + GetType().Name + ")"; }

        public static T Instantiate<T>(T original) where T : Object { return Instantiate(original, null, false, default, default); }
        public static T Instantiate<T>(T original, Transform parent) where T : Object { return Instantiate(original, parent, false, default, default); }
        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object { return Instantiate(original, null, true, position, rotation); }
        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation, Transform parent) where T : Object { return Instantiate(original, parent, true, position, rotation); }

        static T Instantiate<T>(T original, Transform parent, bool place, Vector3 position, Quaternion rotation) where T : Object
        {
            if (original == null) throw new ArgumentException("The Object you want to instantiate is null.");
            GameObject source = original is Component c ? c.gameObject : original as GameObject;
            var map = new Dictionary<Object, Object>();
            GameObject copy = Cloner.CloneTree(source, map);
            copy.name = source.name + "(Clone)";
            if (parent != null) copy.transform.SetParent(parent, place);
            if (place)
            {
                copy.transform.position = position;
                copy.transform.rotation = rotation;
            }
            Engine.Activate(copy);
            return (T)map[original];
        }

        public static void Destroy(Object obj) { Engine.Destroy(obj); }
        public static void DontDestroyOnLoad(Object target) { Engine.KeepOnLoad(target); }

        public static T[] FindObjectsOfType<T>() where T : Object
        {
            return Engine.Live.Where(g => g.activeInHierarchy).SelectMany(g => g.components).OfType<T>()
                .Where(t => !(t is Behaviour b) || b.enabled).ToArray();
        }
    }

    public sealed class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        internal Transform tf;
        internal bool active = true;
        internal Engine.SceneData sceneData;
        string tagName = "Untagged";

        public GameObject() : this("New Game Object") { }

        public GameObject(string name, params Type[] components)
        {
            this.name = name;
            Attach(components.Contains(typeof(RectTransform)) ? new RectTransform() : new Transform());
            Engine.Register(this);
            foreach (var type in components)
                if (!typeof(Transform).IsAssignableFrom(type)) AddComponent(type);
        }

        internal GameObject(string name, bool registered)
        {
            this.name = name;
        }

        internal void Attach(Component c)
        {
            c.go = this;
            if (c is Transform t) { tf = t; components.Insert(0, t); }
            else components.Add(c);
        }

        public Transform transform { get { return tf; } }
        public GameObject gameObject { get { return this; } }
        /// <summary>
        /// Any string is taken as a tag here; Unity throws for a tag that is not defined in the
        /// project.
        /// </summary>
        public string tag { get { return tagName; } set { tagName = value; } }
        /// <summary>
        /// Any int is taken as a layer here; Unity logs an error for a layer outside 0 to 31.
        /// </summary>
        public int layer { get; set; }
        public bool activeSelf { get { return active; } }
        public bool activeInHierarchy { get { return active && (tf.parent == null || tf.parent.gameObject.activeInHierarchy); } }
        public Scene scene { get { return new Scene(sceneData); } }
        public bool CompareTag(string tag) { return tagName == tag; }

        public void SetActive(bool value)
        {
            if (active == value) return;
            bool was = activeInHierarchy;
            active = value;
            if (was && !activeInHierarchy) Engine.Deactivate(this);
            else if (!was && activeInHierarchy) Engine.Activate(this);
        }

        public T AddComponent<T>() where T : Component { return (T)AddComponent(typeof(T)); }

        public Component AddComponent(Type type)
        {
            foreach (RequireComponent r in type.GetCustomAttributes(typeof(RequireComponent), true))
                if (GetComponent(r.m_Type0) == null) AddComponent(r.m_Type0);
            var c = (Component)Activator.CreateInstance(type, true);
            Attach(c);
            Engine.Added(c);
            return c;
        }

        public T GetComponent<T>() { return components.OfType<T>().FirstOrDefault(); }
        public Component GetComponent(Type type) { return components.FirstOrDefault(type.IsInstanceOfType); }
        public T[] GetComponents<T>() { return components.OfType<T>().ToArray(); }

        public T GetComponentInChildren<T>() { return GetComponentsInChildren<T>().FirstOrDefault(); }

        public T[] GetComponentsInChildren<T>(bool includeInactive = false)
        {
            var found = new List<T>();
            Collect(this, includeInactive, found);
            return found.ToArray();
        }

        static void Collect<T>(GameObject g, bool includeInactive, List<T> found)
        {
            if (!includeInactive && !g.activeInHierarchy) return;
            found.AddRange(g.components.OfType<T>());
            foreach (Transform child in g.tf) Collect(child.gameObject, includeInactive, found);
        }

        /// <summary>
        /// Calls the parameterless method of that name on every component of this object.
        /// </summary>
        public void SendMessage(string methodName)
        {
            // If no component has the method, nothing happens here; Unity's SendMessage logs an
            // error that the message has no receiver.
            foreach (var c in components.ToArray())
            {
                var m = Engine.Message(c.GetType(), methodName);
                if (m != null && !c.destroyed) Engine.Call(c, m);
            }
        }

        /// <summary>
        /// An active object by name; a name with slashes is a path ending at that object.
        /// </summary>
        public static GameObject Find(string name)
        {
            // Trimming a leading slash means "/A" matches an object named A at any depth here; in
            // Unity, a leading slash limits the match to objects with no parent.
            var parts = name.Trim('/').Split('/');
            return Engine.Live.FirstOrDefault(g => g.activeInHierarchy && Matches(g.tf, parts, parts.Length - 1));
        }

        static bool Matches(Transform t, string[] parts, int i)
        {
            if (t == null || t.gameObject.name != parts[i]) return false;
            return i == 0 || Matches(t.parent, parts, i - 1);
        }

        public static GameObject[] FindGameObjectsWithTag(string tag)
        {
            return Engine.Live.Where(g => g.tagName == tag && g.activeInHierarchy).ToArray();
        }

        public static GameObject CreatePrimitive(PrimitiveType type)
        {
            var g = new GameObject(type.ToString());
            g.AddComponent<MeshFilter>().sharedMesh = new Mesh();
            g.AddComponent<MeshRenderer>();
            // Plane and Quad get a BoxCollider here and Cylinder falls to the default too; Unity
            // gives Plane and Quad a MeshCollider and Cylinder a CapsuleCollider, and it gives
            // each primitive a real mesh, not an empty one.
            switch (type)
            {
                case PrimitiveType.Sphere: g.AddComponent<SphereCollider>(); break;
                case PrimitiveType.Capsule: g.AddComponent<CapsuleCollider>(); break;
                default: g.AddComponent<BoxCollider>(); break;
            }
            return g;
        }
    }

    public enum PrimitiveType { Sphere, Capsule, Cylinder, Cube, Plane, Quad }

    public class Component : Object
    {
        internal GameObject go;

        public GameObject gameObject { get { return go; } }
        public Transform transform { get { return go.tf; } }
        public string tag { get { return go.tag; } set { go.tag = value; } }
        public bool CompareTag(string tag) { return go.CompareTag(tag); }
        public T GetComponent<T>() { return go.GetComponent<T>(); }
        public Component GetComponent(Type type) { return go.GetComponent(type); }
        public T[] GetComponents<T>() { return go.GetComponents<T>(); }
        public T GetComponentInChildren<T>() { return go.GetComponentInChildren<T>(); }
        public T[] GetComponentsInChildren<T>(bool includeInactive = false) { return go.GetComponentsInChildren<T>(includeInactive); }
        public void SendMessage(string methodName) { go.SendMessage(methodName); }
    }

    public class Behaviour : Component
    {
        [SerializeField] bool m_Enabled = true;

        public bool enabled
        {
            get { return m_Enabled; }
            set
            {
                if (m_Enabled == value) return;
                m_Enabled = value;
                if (go != null && go.activeInHierarchy && this is MonoBehaviour mb) Engine.Toggled(mb, value);
            }
        }

        public bool isActiveAndEnabled { get { return m_Enabled && go != null && go.activeInHierarchy; } }
    }

    public class MonoBehaviour : Behaviour
    {
        internal bool awoken, started, enabledOnce;

        public Coroutine StartCoroutine(IEnumerator routine) { return Engine.StartCoroutine(this, routine); }
        public void StopCoroutine(Coroutine routine) { Engine.StopCoroutine(this, routine); }
        public void StopCoroutine(IEnumerator routine) { Engine.StopCoroutine(this, routine); }
        public void StopAllCoroutines() { Engine.StopCoroutine(this, null); }
    }

    /// <summary>
    /// Copies objects the way Instantiate does: serialized fields (public or [SerializeField]) are
    /// copied, and references into the copied tree point into the copy.
    /// </summary>
    static class Cloner
    {
        internal static GameObject CloneTree(GameObject source, Dictionary<Object, Object> map)
        {
            var copy = Copy(source, map);
            foreach (var pair in map.ToArray())
                if (pair.Key is Component from) CopyFields(from, (Component)pair.Value, map);
            return copy;
        }

        static GameObject Copy(GameObject source, Dictionary<Object, Object> map)
        {
            var g = new GameObject(source.name, false) { active = source.active, layer = source.layer, tag = source.tag };
            map[source] = g;
            foreach (var c in source.components)
            {
                var made = (Component)Activator.CreateInstance(c.GetType(), true);
                g.Attach(made);
                Engine.Track(made);
                map[c] = made;
            }
            Engine.Register(g);
            foreach (Transform child in source.transform)
                Copy(child.gameObject, map).transform.SetParent(g.transform, false);
            return g;
        }

        static void CopyFields(object from, object to, Dictionary<Object, Object> map)
        {
            for (var type = from.GetType(); type != null && type != typeof(Object); type = type.BaseType)
                foreach (var f in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    if (Serialized(f)) f.SetValue(to, CopyValue(f.GetValue(from), map));
        }

        static bool Serialized(FieldInfo f)
        {
            return !f.IsInitOnly && !f.IsDefined(typeof(NonSerializedAttribute)) &&
                (f.IsPublic || f.IsDefined(typeof(SerializeField)));
        }

        static object CopyValue(object value, Dictionary<Object, Object> map)
        {
            switch (value)
            {
                case null: return null;
                case Object o: return map.TryGetValue(o, out var mapped) ? mapped : o;
                case string _: return value;
                // A UnityEvent field gets a new, empty instance, so the copy has no listeners;
                // Unity copies an event's persistent listeners into the clone.
                case Events.UnityEventBase _: return Activator.CreateInstance(value.GetType());
                case Array a:
                    var arr = (Array)a.Clone();
                    foreach (var index in Indices(a)) arr.SetValue(CopyValue(a.GetValue(index), map), index);
                    return arr;
                case IList list when value.GetType().IsGenericType:
                    var copy = (IList)Activator.CreateInstance(value.GetType());
                    foreach (var item in list) copy.Add(CopyValue(item, map));
                    return copy;
            }
            // Any other class instance, such as a serializable plain class or a dictionary, is
            // shared by reference between original and copy; Unity deep-copies serializable plain
            // classes and skips dictionaries.
            return value;
        }

        static IEnumerable<int[]> Indices(Array a)
        {
            var index = new int[a.Rank];
            for (int n = 0; n < a.Length; n++)
            {
                int rest = n;
                for (int d = a.Rank - 1; d >= 0; d--)
                {
                    index[d] = rest % a.GetLength(d);
                    rest /= a.GetLength(d);
                }
                yield return (int[])index.Clone();
            }
        }
    }
}
