// Stand-in for the Unity engine: its player loop, and the few calls by which a host (the Player,
// the tests) registers scenes and prefabs, runs frames, presses keys and takes the device offline.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public static class Engine
    {
        internal class Invocation
        {
            internal MonoBehaviour owner;
            internal string method;
            internal float time;
        }

        internal static readonly List<GameObject> objects = new List<GameObject>();
        internal static readonly List<Component> components = new List<Component>();
        internal static readonly List<Coroutine> coroutines = new List<Coroutine>();
        internal static readonly List<Invocation> invokes = new List<Invocation>();
        internal static readonly List<Object> destroyQueue = new List<Object>();
        internal static HashSet<KeyCode> keysDown = new HashSet<KeyCode>();
        private static HashSet<KeyCode> _keysPressed = new HashSet<KeyCode>();
        private static readonly Dictionary<int, Action> Scenes = new Dictionary<int, Action>();
        internal static readonly Dictionary<string, Prefab> resources = new Dictionary<string, Prefab>();
        private static readonly List<Component> Deferred = new List<Component>();
        private static readonly Dictionary<(Type, string), MethodInfo> Methods = new Dictionary<(Type, string), MethodInfo>();
        private static int _building;
        internal static int? pendingScene;
        internal static int frameCount;

        /// <summary>
        /// While true, the device has no network: WWW fails and Application reports NotReachable.
        /// </summary>
        public static bool Offline { get; set; }

        /// <summary>
        /// Set by Application.Quit.
        /// </summary>
        public static bool QuitRequested { get; internal set; }

        /// <summary>
        /// The live objects, in the order they were made.
        /// </summary>
        public static IEnumerable<GameObject> Objects { get { return objects.ToList(); } }

        public static void RegisterScene(int buildIndex, Action build)
        {
            Scenes[buildIndex] = build;
        }

        public static void RegisterResource(string path, Func<GameObject> build)
        {
            resources[path] = new Prefab { name = path, build = build };
        }

        /// <summary>
        /// The key reads as pressed (Input.GetKeyDown) during the next frame.
        /// </summary>
        public static void PressKey(KeyCode key)
        {
            _keysPressed.Add(key);
        }

        /// <summary>
        /// Destroys every object and forgets scenes, prefabs, time, keys and preferences, without
        /// reading the saved preferences file.
        /// </summary>
        public static void Reset()
        {
            foreach (var root in objects.Where(o => o.transform.parent == null).ToList()) DestroyNow(root);
            objects.Clear();
            components.Clear();
            coroutines.Clear();
            invokes.Clear();
            destroyQueue.Clear();
            Scenes.Clear();
            resources.Clear();
            keysDown.Clear();
            _keysPressed.Clear();
            pendingScene = null;
            frameCount = 0;
            Time.time = 0;
            Time.timeScale = 1;
            Offline = false;
            QuitRequested = false;
            PlayerPrefs.Clear();
            Social.Clear();
        }

        /// <summary>
        /// One frame: Start for new components, Update, coroutines, Invokes, then destroys, then a
        /// pending scene load.
        /// </summary>
        public static void Frame(float seconds = 1f / 30)
        {
            frameCount++;
            Time.unscaledDeltaTime = seconds;
            Time.deltaTime = seconds * Time.timeScale;
            // Unity caps each frame's deltaTime at Time.maximumDeltaTime, a third of a second by
            // default. No cap applies here, so Frame(1f) moves Time.time, WaitForSeconds and
            // Invoke timers on by a whole second.
            Time.time += Time.deltaTime;
            keysDown = _keysPressed;
            _keysPressed = new HashSet<KeyCode>();

            foreach (var component in components.Where(c => !c.started).ToList())
            {
                if (component.destroyed || !component.enabledNow) continue;
                component.started = true;
                if (Call(component, "Start") is IEnumerator routine) StartCoroutine((MonoBehaviour) component, routine);
            }

            foreach (var component in components.Where(c => c.started).ToList())
            {
                if (!component.destroyed && component.enabledNow) Call(component, "Update");
            }

            foreach (var coroutine in coroutines.ToList())
            {
                if (coroutine.Ready) Step(coroutine);
            }

            foreach (var invocation in invokes.Where(i => i.time <= Time.time).ToList())
            {
                invokes.Remove(invocation);
                if (!invocation.owner.destroyed) Call(invocation.owner, invocation.method);
            }

            DestroyQueued();

            if (pendingScene is int scene)
            {
                pendingScene = null;
                foreach (var root in objects.Where(o => o.transform.parent == null && !o.keep).ToList()) DestroyNow(root);
                Build(() => { Scenes[scene](); return true; });
                Debug.Log("Scene " + scene + " loaded");
                // What the new scene's Awake destroyed is gone before its first Start.
                DestroyQueued();
            }
        }

        private static void DestroyQueued()
        {
            while (destroyQueue.Count > 0)
            {
                var target = destroyQueue[0];
                destroyQueue.RemoveAt(0);
                DestroyNow(target);
            }

            components.RemoveAll(c => c.destroyed);
        }

        /// <summary>
        /// Awake and OnEnable of the components made inside build run once it has returned, as
        /// Unity does when it loads a scene or instantiates a prefab with its fields set.
        /// </summary>
        internal static T Build<T>(Func<T> build)
        {
            _building++;
            T result;
            try
            {
                result = build();
            }
            finally
            {
                _building--;
            }

            if (_building == 0)
            {
                var made = Deferred.ToList();
                Deferred.Clear();
                foreach (var component in made)
                {
                    if (!component.destroyed && !component.enabledNow && component.gameObject.activeInHierarchy) Enable(component);
                }
            }

            return result;
        }

        internal static void Added(Component component)
        {
            components.Add(component);
            if (_building > 0) Deferred.Add(component);
            else if (component.gameObject.activeInHierarchy) Enable(component);
        }

        internal static void Activate(GameObject gameObject, bool active)
        {
            foreach (var component in Subtree(gameObject).SelectMany(o => o.components).ToList())
            {
                if (active && !component.enabledNow && component.gameObject.activeInHierarchy) Enable(component);
                else if (!active) Disable(component);
            }
        }

        private static void Enable(Component component)
        {
            if (!component.awoken)
            {
                component.awoken = true;
                Call(component, "Awake");
            }

            component.enabledNow = true;
            Call(component, "OnEnable");
        }

        private static void Disable(Component component)
        {
            if (!component.enabledNow) return;
            component.enabledNow = false;
            Call(component, "OnDisable");
            StopCoroutines(component);
        }

        private static IEnumerable<GameObject> Subtree(GameObject gameObject)
        {
            return new[] { gameObject }.Concat(gameObject.transform.children.ToList().SelectMany(t => Subtree(t.gameObject)));
        }

        private static void DestroyNow(Object target)
        {
            if (target.destroyed) return;
            if (target is Component component)
            {
                Disable(component);
                component.destroyed = true;
                component.gameObject.components.Remove(component);
                return;
            }

            var gameObject = (GameObject) target;
            var subtree = Subtree(gameObject).ToList();
            foreach (var c in subtree.SelectMany(o => o.components).ToList()) Disable(c);
            foreach (var o in subtree)
            {
                o.destroyed = true;
                foreach (var c in o.components) c.destroyed = true;
                objects.Remove(o);
            }

            gameObject.transform.parent = null;
        }

        /// <summary>
        /// Calls a parameterless method by name, of any visibility, declared on the type or
        /// inherited; null when there is none.
        /// </summary>
        internal static object Call(Component component, string name)
        {
            var type = component.GetType();
            if (!Methods.TryGetValue((type, name), out var method))
            {
                for (var t = type; method == null && t != null; t = t.BaseType)
                {
                    method = t.GetMethod(name, BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
                }

                Methods[(type, name)] = method;
            }

            // An exception from the called method reaches the host and ends the rest of the frame.
            // Unity instead logs an exception from Awake, Start, Update or an Invoke and goes on
            // calling the other components.
            return method?.Invoke(component, BindingFlags.DoNotWrapExceptions, null, null, null);
        }

        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
        {
            var coroutine = new Coroutine { owner = owner };
            coroutine.stack.Push(routine);
            coroutines.Add(coroutine);
            Step(coroutine);
            return coroutine;
        }

        internal static void StopCoroutines(Component owner)
        {
            foreach (var coroutine in coroutines.Where(c => c.owner == (object) owner).ToList())
            {
                coroutine.done = true;
                coroutines.Remove(coroutine);
            }
        }

        /// <summary>
        /// Runs the coroutine to its next yield; a nested IEnumerator runs at once, as in Unity.
        /// </summary>
        private static void Step(Coroutine coroutine)
        {
            while (coroutine.stack.Count > 0)
            {
                var top = coroutine.stack.Peek();
                if (!top.MoveNext())
                {
                    coroutine.stack.Pop();
                    continue;
                }

                if (coroutine.done) return;

                var yielded = top.Current;
                if (yielded is IEnumerator nested)
                {
                    coroutine.stack.Push(nested);
                    continue;
                }

                coroutine.notBeforeFrame = frameCount + 1;
                coroutine.waitUntil = yielded is WaitForSeconds wait ? Time.time + wait.seconds : 0;
                coroutine.www = yielded as WWW;
                coroutine.waitFor = yielded as Coroutine;
                return;
            }

            coroutine.done = true;
            coroutines.Remove(coroutine);
        }
    }

    public sealed class Coroutine
    {
        internal MonoBehaviour owner;
        internal readonly Stack<IEnumerator> stack = new Stack<IEnumerator>();
        internal int notBeforeFrame;
        internal float waitUntil;
        internal WWW www;
        internal Coroutine waitFor;
        internal bool done;

        internal bool Ready
        {
            get
            {
                return !done && Engine.frameCount >= notBeforeFrame && Time.time >= waitUntil
                       && (www == null || www.isDone) && (waitFor == null || waitFor.done);
            }
        }
    }

    public sealed class WaitForSeconds
    {
        internal readonly float seconds;

        public WaitForSeconds(float seconds)
        {
            this.seconds = seconds;
        }
    }
}
