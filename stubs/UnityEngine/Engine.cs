// Stand-in for the Unity engine's player loop: not the engine. One frame is 1/60 s; Step() runs
// Start, Update, coroutines and the per-frame hooks (tweens, delays), then the destroys and the
// scene loads queued during the frame. The host and the tests drive it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
    public static class Engine
    {
        public const float FrameTime = 1f / 60f;

        internal class SceneData
        {
            public string name;
        }

        internal static readonly List<GameObject> Live = new List<GameObject>();
        static readonly List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
        static readonly List<Routine> routines = new List<Routine>();
        static readonly HashSet<Object> doomed = new HashSet<Object>();
        static readonly List<Action> loads = new List<Action>();
        static readonly List<Component> pending = new List<Component>();
        static readonly Dictionary<(Type, string), MethodInfo> messages = new Dictionary<(Type, string), MethodInfo>();
        internal static readonly SceneData Kept = new SceneData { name = "DontDestroyOnLoad" };
        internal static SceneData active, building;
        static int deferring;

        /// <summary>
        /// Run once a frame after coroutines: the tween and delay players hook in here.
        /// </summary>
        public static event Action Updating;

        /// <summary>
        /// Builders of the scenes, by name; the host registers them.
        /// </summary>
        public static readonly Dictionary<string, Action> Scenes = new Dictionary<string, Action>();

        /// <summary>
        /// Calls to each message are caught and logged, as Unity logs a script's exception and goes on.
        /// </summary>
        public static void Step()
        {
            Time.Advance(FrameTime);
            foreach (var b in behaviours.ToArray())
                if (!b.started && Runs(b)) { b.started = true; Send(b, "Start"); }
            // Only Start and Update are sent each frame here; Unity's player loop also calls
            // FixedUpdate and LateUpdate, which never run in this stub.
            foreach (var b in behaviours.ToArray())
                if (b.started && Runs(b)) Send(b, "Update");
            foreach (var r in routines.ToArray())
                if (routines.Contains(r) && r.Due()) Resume(r);
            Updating?.Invoke();
            EndOfFrame();
        }

        public static void Run(float seconds)
        {
            for (int n = Mathf.RoundToInt(seconds / FrameTime); n > 0; n--) Step();
        }

        /// <summary>
        /// Clears every object, scene, coroutine and clock, as a fresh start of the player.
        /// </summary>
        public static void Reset()
        {
            foreach (var g in Live.ToArray()) DestroyNow(g);
            Live.Clear();
            behaviours.Clear();
            routines.Clear();
            doomed.Clear();
            loads.Clear();
            pending.Clear();
            active = building = null;
            deferring = 0;
            Time.Reset();
        }

        static bool Runs(MonoBehaviour b) { return !b.destroyed && b.enabled && b.go.activeInHierarchy && b.awoken; }

        internal static MethodInfo Message(Type type, string name)
        {
            if (messages.TryGetValue((type, name), out var m)) return m;
            for (var t = type; m == null && t != null && t != typeof(MonoBehaviour) && t != typeof(object); t = t.BaseType)
                m = t.GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
            return messages[(type, name)] = m;
        }

        static void Send(Component c, string name)
        {
            var m = Message(c.GetType(), name);
            if (m != null) Call(c, m);
        }

        internal static void Call(Component c, MethodInfo m)
        {
            // The return value is dropped, so a Start declared as IEnumerator only runs up to its
            // first yield here, while Unity runs such a Start as a coroutine.
            try { m.Invoke(c, null); }
            catch (TargetInvocationException e) { Debug.LogException(e.InnerException); }
        }

        internal static void Register(GameObject g)
        {
            g.sceneData = building ?? active;
            Live.Add(g);
        }

        internal static void Track(Component c)
        {
            if (c is MonoBehaviour mb) behaviours.Add(mb);
        }

        internal static void Added(Component c)
        {
            Track(c);
            if (deferring > 0) pending.Add(c);
            else if (c.go.activeInHierarchy && Live.Contains(c.go)) Wake(c);
        }

        /// <summary>
        /// While building, components are not woken until the build ends, as in a scene load.
        /// </summary>
        public static IDisposable Building() { deferring++; return new EndBuild(); }

        class EndBuild : IDisposable
        {
            public void Dispose()
            {
                if (--deferring > 0) return;
                var woken = pending.ToArray();
                pending.Clear();
                foreach (var c in woken)
                    if (!c.destroyed && Live.Contains(c.go) && c.go.activeInHierarchy) Wake(c);
            }
        }

        /// <summary>
        /// Takes an object and its children out of the scene: it becomes an asset (a prefab) that
        /// is never woken, found or updated, only copied.
        /// </summary>
        public static T Asset<T>(T obj) where T : Object
        {
            var g = obj is Component c ? c.gameObject : obj as GameObject;
            foreach (var t in g.GetComponentsInChildren<Transform>(true))
            {
                Live.Remove(t.gameObject);
                t.gameObject.sceneData = null;
                foreach (var comp in t.gameObject.components)
                    if (comp is MonoBehaviour mb) behaviours.Remove(mb);
            }
            return obj;
        }

        static void Wake(Component c)
        {
            if (!(c is MonoBehaviour mb)) return;
            if (!mb.awoken) { mb.awoken = true; Send(mb, "Awake"); }
            if (mb.enabled && !mb.destroyed && mb.go.activeInHierarchy && !mb.enabledOnce) { mb.enabledOnce = true; Send(mb, "OnEnable"); }
        }

        internal static void Activate(GameObject g)
        {
            if (deferring > 0 || !Live.Contains(g) || !g.activeInHierarchy) return;
            foreach (var c in g.components.ToArray()) Wake(c);
            foreach (Transform child in g.transform)
                if (child.gameObject.activeSelf) Activate(child.gameObject);
        }

        internal static void Deactivate(GameObject g)
        {
            foreach (var t in g.GetComponentsInChildren<Transform>(true))
                foreach (var c in t.gameObject.components.ToArray())
                    if (c is MonoBehaviour mb)
                    {
                        routines.RemoveAll(r => r.owner == mb);
                        Disable(mb);
                    }
        }

        static void Disable(MonoBehaviour mb)
        {
            if (!mb.enabledOnce) return;
            mb.enabledOnce = false;
            Send(mb, "OnDisable");
        }

        internal static void Toggled(MonoBehaviour mb, bool on)
        {
            if (on) Wake(mb);
            else Disable(mb);
        }

        internal static void Destroy(Object obj)
        {
            if (obj != null) doomed.Add(obj);
        }

        internal static void DestroyNow(Object obj)
        {
            if (obj == null) return;
            if (obj is GameObject g)
            {
                foreach (Transform child in g.transform) DestroyNow(child.gameObject);
                if (g.activeInHierarchy) Deactivate(g);
                foreach (var c in g.components.ToArray()) Kill(c);
                if (g.transform.parent != null) g.transform.parent.children.Remove(g.transform);
                Live.Remove(g);
                g.destroyed = true;
            }
            else if (obj is Component c)
            {
                if (c is MonoBehaviour mb) Disable(mb);
                Kill(c);
                c.go.components.Remove(c);
            }
            else obj.destroyed = true;
        }

        static void Kill(Component c)
        {
            if (c is MonoBehaviour mb)
            {
                if (mb.awoken) Send(mb, "OnDestroy");
                behaviours.Remove(mb);
                routines.RemoveAll(r => r.owner == mb);
            }
            c.destroyed = true;
            Destroyed?.Invoke(c);
        }

        /// <summary>
        /// Raised for each component destroyed (UniTask's cancellation on destroy listens here).
        /// </summary>
        public static event Action<Component> Destroyed;

        internal static void KeepOnLoad(Object target)
        {
            var g = target is Component c ? c.gameObject : target as GameObject;
            while (g.transform.parent != null) g = g.transform.parent.gameObject;
            foreach (var t in g.GetComponentsInChildren<Transform>(true)) t.gameObject.sceneData = Kept;
        }

        static void EndOfFrame()
        {
            while (doomed.Count > 0)
            {
                var list = doomed.ToArray();
                doomed.Clear();
                foreach (var o in list) DestroyNow(o);
            }
            var queued = loads.ToArray();
            loads.Clear();
            foreach (var load in queued) load();
        }

        internal static void QueueLoad(Action load) { loads.Add(load); }

        internal static Scene LoadNow(string name, LoadSceneMode mode)
        {
            // An unknown scene name throws an ArgumentException here; Unity logs this message as
            // an error instead of throwing.
            if (!Scenes.TryGetValue(name, out var build))
                throw new ArgumentException("Scene '" + name + "' couldn't be loaded because it has not been added to the build settings");
            if (mode == LoadSceneMode.Single)
            {
                foreach (var g in Live.Where(g => g.sceneData != Kept && g.transform.parent == null).ToArray()) DestroyNow(g);
            }
            var scene = new SceneData { name = name };
            if (mode == LoadSceneMode.Single || active == null) active = scene;
            var outer = building;
            building = scene;
            try
            {
                using (Building()) build();
            }
            finally { building = outer; }
            var s = new Scene(scene);
            SceneManager.Loaded(s, mode);
            return s;
        }

        // Coroutines

        class Routine
        {
            public MonoBehaviour owner;
            public Coroutine handle;
            public readonly Stack<IEnumerator> stack = new Stack<IEnumerator>();
            public object wait;
            public float until;
            public int frame;

            public bool Due()
            {
                if (owner.destroyed || !owner.go.activeInHierarchy) return false;
                return wait is WaitForSeconds ? Time.time >= until : Time.frameCount > frame;
            }
        }

        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
        {
            // No check is made on the owner here, so a coroutine starts even on an inactive
            // object, while Unity logs an error and does not start it.
            var r = new Routine { owner = owner, handle = new Coroutine(routine) };
            r.stack.Push(routine);
            routines.Add(r);
            Resume(r);
            return r.handle;
        }

        internal static void StopCoroutine(MonoBehaviour owner, object which)
        {
            routines.RemoveAll(r => r.owner == owner && (which == null || r.handle == which || r.handle.routine == which));
        }

        static void Resume(Routine r)
        {
            while (true)
            {
                var top = r.stack.Peek();
                bool more;
                try { more = top.MoveNext(); }
                catch (Exception e)
                {
                    routines.Remove(r);
                    Debug.LogException(e);
                    return;
                }
                if (!more)
                {
                    r.stack.Pop();
                    if (r.stack.Count == 0) { routines.Remove(r); return; }
                    continue;
                }
                var y = top.Current;
                // A yielded Coroutine handle is not an IEnumerator, so the caller just waits one
                // frame here; in Unity, yielding the handle waits until that coroutine finishes.
                if (y is IEnumerator nested) { r.stack.Push(nested); continue; }
                r.wait = y;
                r.frame = Time.frameCount;
                if (y is WaitForSeconds w) r.until = Time.time + w.seconds;
                return;
            }
        }
    }

    public sealed class Coroutine
    {
        internal readonly IEnumerator routine;
        internal Coroutine(IEnumerator routine) { this.routine = routine; }
    }

    public class WaitForSeconds
    {
        internal readonly float seconds;
        public WaitForSeconds(float seconds) { this.seconds = seconds; }
    }

    public class AsyncOperation
    {
        Action<AsyncOperation> done;
        public bool isDone { get; private set; }

        public event Action<AsyncOperation> completed
        {
            add { if (isDone) value(this); else done += value; }
            remove { done -= value; }
        }

        internal void Finish()
        {
            isDone = true;
            done?.Invoke(this);
        }
    }
}
