// Stand-in for the Unity engine's player loop: the one static world of scene objects, the frame
// (Awake, Start, FixedUpdate, Update, coroutines, LateUpdate, destroys, end of frame), scene loading
// and the main-thread queue. A host registers its scene builders, steps frames and clears the world
// here.
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
    public static class Engine
    {
        internal const float FrameTime = 1f / 60f;
        static readonly List<GameObject> objects = new List<GameObject>();
        static readonly List<Component> components = new List<Component>();
        static readonly List<Object> toDestroy = new List<Object>();
        static readonly List<Coroutine> coroutines = new List<Coroutine>();
        static readonly Dictionary<string, Action> scenes = new Dictionary<string, Action>();
        static readonly ConcurrentQueue<Action> mainThread = new ConcurrentQueue<Action>();
        static readonly List<Task> background = new List<Task>();
        static readonly List<MonoBehaviour> sceneAwakes = new List<MonoBehaviour>();
        static bool loading;
        internal static AsyncOperation pendingLoad;
        internal static string activeScene = "";
        internal static int frame;
        static Thread playerLoopThread;

        internal static bool OnMainThread
        {
            get { return Thread.CurrentThread == playerLoopThread; }
        }

        public static bool HasQuit { get; internal set; }

        public static void RegisterScene(string name, Action build)
        {
            scenes[name] = build;
        }

        public static void Clear()
        {
            foreach (GameObject go in objects.ToList())
            {
                DestroyNow(go);
            }
            objects.Clear();
            components.Clear();
            toDestroy.Clear();
            coroutines.Clear();
            scenes.Clear();
            mainThread.Clear();
            pendingLoad = null;
            activeScene = "";
            frame = 0;
            Time.now = 0;
            HasQuit = false;
            Input.ClearKeys();
            Resources.Clear();
        }

        public static void Step()
        {
            playerLoopThread = Thread.CurrentThread;
            frame++;
            Time.now += Time.deltaTime;
            lock (background)
            {
                Task.WaitAll(background.ToArray());
                background.Clear();
            }
            while (mainThread.TryDequeue(out Action action))
            {
                action();
            }
            if (pendingLoad != null && pendingLoad.frame < frame)
            {
                LoadScene();
            }
            foreach (MonoBehaviour behaviour in Live<MonoBehaviour>().Where(b => !b.started))
            {
                behaviour.started = true;
                Call(behaviour, "Start");
            }
            foreach (MonoBehaviour behaviour in Live<MonoBehaviour>())
            {
                // FixedUpdate runs exactly once per frame, unlike Unity, which runs it once per
                // elapsed fixed step (0.02 s by default), so zero or several times a frame.
                Call(behaviour, "FixedUpdate");
            }
            foreach (MonoBehaviour behaviour in Live<MonoBehaviour>())
            {
                Call(behaviour, "Update");
            }
            ResumeCoroutines(false);
            foreach (Component component in Live<Component>())
            {
                component.Advance(Time.deltaTime);
            }
            foreach (MonoBehaviour behaviour in Live<MonoBehaviour>())
            {
                Call(behaviour, "LateUpdate");
            }
            foreach (Object obj in toDestroy.ToList())
            {
                DestroyNow(obj);
            }
            toDestroy.Clear();
            ResumeCoroutines(true);
            Input.ClearKeys();
        }

        static IEnumerable<T> Live<T>() where T : Component
        {
            return components.OfType<T>().Where(c => c != null && (!(c is Behaviour b) || b.enabled) && c.gameObject.activeInHierarchy && !c.gameObject.pendingDestroy && (!(c is MonoBehaviour m) || m.awoken)).ToList();
        }

        static void Call(MonoBehaviour behaviour, string method)
        {
            if (behaviour == null || behaviour.gameObject.pendingDestroy)
            {
                return;
            }
            MethodInfo info = behaviour.GetType().GetMethod(method, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
            info?.Invoke(behaviour, null);
        }

        static void LoadScene()
        {
            AsyncOperation operation = pendingLoad;
            pendingLoad = null;
            foreach (GameObject go in objects.Where(o => o.transform.parent == null && !o.keptOnLoad).ToList())
            {
                DestroyNow(go);
            }
            activeScene = operation.sceneName;
            loading = true;
            scenes[operation.sceneName]();
            loading = false;
            foreach (MonoBehaviour behaviour in sceneAwakes.ToList())
            {
                Awake(behaviour);
            }
            sceneAwakes.Clear();
            operation.isDone = true;
        }

        internal static void Register(GameObject go)
        {
            objects.Add(go);
        }

        internal static void Register(Component component)
        {
            components.Add(component);
        }

        internal static void MakeAsset(GameObject go)
        {
            go.isAsset = true;
            objects.Remove(go);
            components.RemoveAll(c => c.gameObject == go);
            foreach (Transform child in go.transform)
            {
                MakeAsset(child.gameObject);
            }
        }

        internal static IEnumerable<GameObject> SceneObjects()
        {
            return objects.Where(go => go != null).ToList();
        }

        internal static void AwakeNew(GameObject go)
        {
            foreach (MonoBehaviour behaviour in go.GetComponentsInChildren<MonoBehaviour>().Where(b => !b.awoken))
            {
                if (loading)
                {
                    if (!sceneAwakes.Contains(behaviour))
                    {
                        sceneAwakes.Add(behaviour);
                    }
                }
                else if (go.activeInHierarchy && !go.isAsset)
                {
                    Awake(behaviour);
                }
            }
        }

        static void Awake(MonoBehaviour behaviour)
        {
            if (behaviour.gameObject.activeInHierarchy && !behaviour.awoken)
            {
                behaviour.awoken = true;
                Call(behaviour, "Awake");
            }
        }

        internal static void MarkForDestroy(Object obj)
        {
            if (obj is GameObject go)
            {
                go.pendingDestroy = true;
            }
            if (!toDestroy.Contains(obj))
            {
                toDestroy.Add(obj);
            }
        }

        static void DestroyNow(Object obj)
        {
            if (obj is GameObject go)
            {
                foreach (Transform child in go.transform)
                {
                    DestroyNow(child.gameObject);
                }
                go.transform.SetParent(null);
                foreach (Component component in go.components)
                {
                    component.destroyed = true;
                    components.Remove(component);
                }
                objects.Remove(go);
            }
            else if (obj is Component component)
            {
                component.gameObject.components.Remove(component);
                components.Remove(component);
            }
            obj.destroyed = true;
        }

        internal static void StartCoroutine(Coroutine coroutine)
        {
            coroutines.Add(coroutine);
        }

        internal static void StopCoroutine(Coroutine coroutine)
        {
            coroutines.Remove(coroutine);
        }

        internal static void StopCoroutines(MonoBehaviour owner)
        {
            coroutines.RemoveAll(c => c.owner == owner);
        }

        static void ResumeCoroutines(bool endOfFrame)
        {
            foreach (Coroutine coroutine in coroutines.ToList())
            {
                if (coroutine.owner == null || !coroutine.owner.gameObject.activeInHierarchy)
                {
                    coroutines.Remove(coroutine);
                }
                else if (coroutines.Contains(coroutine) && coroutine.Ready(endOfFrame))
                {
                    coroutines.Remove(coroutine);
                    coroutine.Resume();
                }
            }
        }

        internal static void RunInBackground(Action action)
        {
            lock (background)
            {
                background.Add(Task.Run(action));
            }
        }

        internal static void PostToMainThread(Action action)
        {
            mainThread.Enqueue(action);
        }
    }

    public sealed class Coroutine
    {
        internal readonly MonoBehaviour owner;
        readonly IEnumerator routine;
        int frame;

        internal Coroutine(MonoBehaviour owner, IEnumerator routine)
        {
            this.owner = owner;
            this.routine = routine;
        }

        internal void Resume()
        {
            frame = Engine.frame;
            if (routine.MoveNext())
            {
                Engine.StartCoroutine(this);
            }
        }

        internal bool Ready(bool endOfFrame)
        {
            object wait = routine.Current;
            if (wait is WaitForEndOfFrame)
            {
                return endOfFrame;
            }
            if (endOfFrame || frame >= Engine.frame)
            {
                return false;
            }
            if (wait is AsyncOperation operation)
            {
                return operation.isDone;
            }
            if (wait is WaitForSecondsRealtime seconds)
            {
                // Measured on game time, which gains 1/60 s per frame however long the frame took,
                // unlike Unity, which uses the real clock.
                return Time.now >= seconds.until;
            }
            return true;
        }
    }

    public class YieldInstruction { }

    public sealed class WaitForEndOfFrame : YieldInstruction { }

    public class CustomYieldInstruction { }

    public sealed class WaitForSecondsRealtime : CustomYieldInstruction
    {
        internal readonly double until;

        public WaitForSecondsRealtime(float time)
        {
            until = Time.now + time;
        }
    }

    public class AsyncOperation : YieldInstruction
    {
        internal string sceneName;
        internal int frame = Engine.frame;

        public bool isDone { get; internal set; }
    }

    public static class Time
    {
        internal static double now;

        public static float fixedTime
        {
            // Gives the running frame time, not the time of the last fixed step as in Unity.
            get { return (float)now; }
        }

        public static float deltaTime
        {
            // Always 1/60 s, unlike Unity, where it is the measured length of the last frame.
            get { return Engine.FrameTime; }
        }
    }

    public enum KeyCode
    {
        Y
    }

    public static class Input
    {
        static readonly HashSet<string> keysDown = new HashSet<string>();

        public static void PressKey(string name)
        {
            keysDown.Add(name.ToLowerInvariant());
        }

        internal static void ClearKeys()
        {
            keysDown.Clear();
        }

        public static bool GetKeyDown(string name)
        {
            return keysDown.Contains(name.ToLowerInvariant());
        }

        public static bool GetKeyDown(KeyCode key)
        {
            return GetKeyDown(key.ToString());
        }
    }

    public enum RuntimePlatform
    {
        WindowsPlayer,
        Android
    }

    public static class Application
    {
        /// <summary>
        /// Fixed answers: always a non-editor Android player, unlike Unity, which reports where it
        /// actually runs.
        /// </summary>
        public static bool isEditor
        {
            get { return false; }
        }

        public static RuntimePlatform platform
        {
            get { return RuntimePlatform.Android; }
        }

        public static void Quit()
        {
            // Only raises HasQuit, and nothing stops until a loop checks it, unlike Unity, whose
            // player shuts down.
            Engine.HasQuit = true;
        }
    }

    public static class Random
    {
        static readonly System.Random random = new System.Random();

        public static float Range(float min, float max)
        {
            return min + (float)random.NextDouble() * (max - min);
        }

        public static int Range(int min, int max)
        {
            return max <= min ? min : random.Next(min, max);
        }
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            Console.WriteLine(message);
        }
    }

    public static class LayerMask
    {
        static readonly Dictionary<string, int> layers = new Dictionary<string, int>
        {
            { "Default", 0 }, { "TransparentFX", 1 }, { "Ignore Raycast", 2 }, { "Water", 4 }, { "UI", 5 }
        };

        public static void AddLayer(string name, int layer)
        {
            layers[name] = layer;
        }

        public static int GetMask(params string[] layerNames)
        {
            return layerNames.Where(layers.ContainsKey).Aggregate(0, (mask, name) => mask | 1 << layers[name]);
        }
    }

    public static class Resources
    {
        static readonly List<KeyValuePair<string, Object>> assets = new List<KeyValuePair<string, Object>>();

        public static void Register(string path, Object asset)
        {
            if (asset is GameObject go)
            {
                Engine.MakeAsset(go);
            }
            assets.Add(new KeyValuePair<string, Object>(path, asset));
        }

        internal static void Clear()
        {
            assets.Clear();
        }

        public static Object Load(string path)
        {
            return assets.FirstOrDefault(a => a.Key == path).Value;
        }

        public static T Load<T>(string path) where T : Object
        {
            return assets.Where(a => a.Key == path).Select(a => a.Value).OfType<T>().FirstOrDefault();
        }

        public static Object[] LoadAll(string path, Type type)
        {
            string folder = path.TrimEnd('/') + "/";
            return assets.Where(a => a.Key.StartsWith(folder) && type.IsInstanceOfType(a.Value)).Select(a => a.Value).ToArray();
        }

        public static T[] LoadAll<T>(string path) where T : Object
        {
            return LoadAll(path, typeof(T)).Cast<T>().ToArray();
        }
    }
}
