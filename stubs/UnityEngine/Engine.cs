// Stands in for the Unity engine's player loop: the loaded scene's objects, the calls of Awake,
// OnEnable, Start, Update and OnGUI, coroutines, delayed Destroy, scene loads and the host's
// input. The host (example/) builds each scene when Engine asks for it and runs the frames.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public static class Engine
    {
        public const float FrameTime = 1f / 60f;

        /// <summary>Builds the named scene's objects; set by the host.</summary>
        public static Action<string> BuildScene;
        public static Action<string> SceneLoaded;
        /// <summary>Where the engine prints what it would show or play: a URL opened, a sound, quit.</summary>
        public static System.IO.TextWriter Output = Console.Out;
        /// <summary>The engine's log: Debug.Log and script errors.</summary>
        public static System.IO.TextWriter Log = Console.Error;

        public static string SceneName { get; private set; }
        public static List<GameObject> Objects { get; private set; } = new List<GameObject>();
        public static bool QuitRequested { get; internal set; }
        /// <summary>Scaled time since the engine started, which WaitForSeconds and Destroy count.</summary>
        public static float ScaledTime { get; private set; }

        static readonly List<Coroutine> coroutines = new List<Coroutine>();
        static readonly List<(GameObject go, float at)> destroys = new List<(GameObject, float)>();
        static string pendingScene;
        static int frameCount;
        static bool live;
        internal static KeyCode? keyDown, keyPressed;
        internal static Vector2? tap, tapPressed;

        /// <summary>Drops every object and coroutine and clears the time and input.</summary>
        public static void Reset()
        {
            Objects = new List<GameObject>();
            coroutines.Clear();
            destroys.Clear();
            pendingScene = null;
            SceneName = null;
            keyDown = keyPressed = null;
            tap = tapPressed = null;
            QuitRequested = false;
            ScaledTime = 0;
            Errors.Clear();
        }

        public static void PressKey(KeyCode key) => keyPressed = key;

        public static void Tap(float x, float y) => tapPressed = new Vector2(x, y);

        /// <summary>Takes an object out of the scene, as a prefab asset that Instantiate copies.</summary>
        public static GameObject MakePrefab(GameObject go)
        {
            Objects.Remove(go);
            return go;
        }

        /// <summary>Loads a scene now: drops the current objects, builds the new ones, wakes them.</summary>
        public static void LoadScene(string name)
        {
            foreach (GameObject go in Objects) go.destroyed = true;
            Objects = new List<GameObject>();
            coroutines.Clear();
            destroys.Clear();
            SceneName = name;
            live = false;
            BuildScene?.Invoke(name);
            live = true;
            foreach (GameObject go in Objects.ToArray()) if (go.transform.parent == null) Activate(go);
            SceneLoaded?.Invoke(name);
        }

        internal static void RequestScene(string name) => pendingScene = name;

        /// <summary>Runs one frame: Start, Update, coroutines, the animators, OnGUI, then the
        /// delayed destroys and a requested scene load.</summary>
        public static void Frame()
        {
            keyDown = keyPressed;
            keyPressed = null;
            tap = tapPressed;
            tapPressed = null;
            GUI.drawn.Clear();
            frameCount++;
            Time.Advance();
            ScaledTime += Time.deltaTime;

            foreach (MonoBehaviour b in Running())
                if (!b.started)
                {
                    b.started = true;
                    if (Call(b, "Start") is IEnumerator routine) StartCoroutine(b, routine);
                }
            foreach (MonoBehaviour b in Running()) Call(b, "Update");
            foreach (Coroutine c in coroutines.ToArray())
                if (coroutines.Contains(c) && frameCount > c.yieldFrame && ScaledTime >= c.resumeAt) Step(c);
            foreach (GameObject go in Objects.ToArray())
                if (go.activeInHierarchy && !go.destroyed)
                    foreach (Animator a in go.components.FindAll(c => c is Animator)) if (a.enabled) a.Advance(Time.deltaTime);
            foreach (MonoBehaviour b in Running()) Call(b, "OnGUI");

            foreach (var d in destroys.ToArray())
                if (ScaledTime >= d.at) { destroys.Remove(d); Remove(d.go); }
            keyDown = null;
            tap = null;
            if (pendingScene != null)
            {
                string name = pendingScene;
                pendingScene = null;
                LoadScene(name);
            }
        }

        /// <summary>Script errors, which the engine logs and goes on after, as Unity does.</summary>
        public static readonly List<Exception> Errors = new List<Exception>();

        static void LogError(Exception e)
        {
            Errors.Add(e);
            Log.WriteLine(e);
        }

        internal static void Add(GameObject go) => Objects.Add(go);

        internal static void Activate(GameObject go)
        {
            if (!live || go.destroyed || !go.activeInHierarchy || !Objects.Contains(go)) return;
            bool first = !go.awoken;
            go.awoken = true;
            foreach (Component c in go.components.ToArray())
            {
                if (first) Call(c, "Awake");
                if (!(c is Behaviour b) || b.enabled) Call(c, "OnEnable");
            }
            foreach (GameObject child in Objects.FindAll(o => o.transform.parent == go.transform)) Activate(child);
        }

        internal static void DestroyAfter(GameObject go, float t)
        {
            if (t <= 0) Remove(go);
            else destroys.Add((go, ScaledTime + t));
        }

        static void Remove(GameObject go)
        {
            go.destroyed = true;
            Objects.Remove(go);
            StopCoroutines(go);
        }

        internal static void StopCoroutines(GameObject go) => coroutines.RemoveAll(c => c.owner.gameObject == go);

        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
        {
            var c = new Coroutine { owner = owner };
            c.stack.Push(routine);
            coroutines.Add(c);
            Step(c);
            return c;
        }

        /// <summary>Runs a coroutine to its next yield: WaitForSeconds waits scaled time, a nested
        /// IEnumerator runs first, anything else waits a frame.</summary>
        static void Step(Coroutine c)
        {
            while (c.stack.Count > 0)
            {
                IEnumerator top = c.stack.Peek();
                bool more;
                try { more = top.MoveNext(); }
                catch (Exception e) { LogError(e); more = false; }
                if (!more) { c.stack.Pop(); continue; }
                if (top.Current is IEnumerator nested) { c.stack.Push(nested); continue; }
                c.yieldFrame = frameCount;
                c.resumeAt = ScaledTime + (top.Current is WaitForSeconds w ? w.seconds : 0f);
                return;
            }
            coroutines.Remove(c);
        }

        static IEnumerable<MonoBehaviour> Running()
        {
            foreach (GameObject go in Objects.ToArray())
                foreach (Component c in go.components.ToArray())
                    if (go.activeInHierarchy && !go.destroyed && c is MonoBehaviour b && b.enabled) yield return b;
        }

        static readonly Dictionary<(Type, string), MethodInfo> methods = new Dictionary<(Type, string), MethodInfo>();

        /// <summary>Calls a message method (private ones included) the way the engine does.</summary>
        static object Call(Component c, string message)
        {
            var key = (c.GetType(), message);
            if (!methods.TryGetValue(key, out MethodInfo m))
            {
                for (Type t = c.GetType(); m == null && t != null && t != typeof(MonoBehaviour); t = t.BaseType)
                    m = t.GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                methods[key] = m;
            }
            if (m == null) return null;
            try { return m.Invoke(c, null); }
            catch (TargetInvocationException e) { LogError(e.InnerException); return null; }
        }
    }
}
