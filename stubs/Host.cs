// Engine stand-in: the host's side of the engine. One world of game objects, the frame loop
// (fixed step, Start, Update, coroutines, LateUpdate), coroutines, scene loading through builders
// that the host registers, and the scene loader's part of setting serialized fields.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
    public class YieldInstruction { }

    public sealed class WaitForSeconds : YieldInstruction
    {
        internal readonly float seconds;
        public WaitForSeconds(float seconds) { this.seconds = seconds; }
    }

    public sealed class WaitForFixedUpdate : YieldInstruction { }

    public sealed class Coroutine : YieldInstruction
    {
        internal MonoBehaviour owner;
        internal IEnumerator root;
        internal readonly Stack<IEnumerator> stack = new Stack<IEnumerator>();
        internal object wait;
        internal float resumeAt;
        internal int yieldFrame;
        internal bool yieldedInFixed;
        internal bool done;
    }

    /// <summary>What the program hosting the scripts does: builds scenes, runs frames, clicks.</summary>
    public static class Host
    {
        internal static readonly List<GameObject> Objects = new List<GameObject>();
        static readonly List<Coroutine> coroutines = new List<Coroutine>();
        static readonly Dictionary<string, Action> sceneBuilders = new Dictionary<string, Action>();
        static readonly Dictionary<(Type, string, int), MethodInfo> methods = new Dictionary<(Type, string, int), MethodInfo>();
        static string pendingScene;
        static bool inFixedStep;

        public static string PersistentDataPath { get; set; } = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "GameData");
        public static bool QuitRequested { get; internal set; }

        /// <summary>A fresh world: every object destroyed, no scenes, devices, layers or prefs.</summary>
        public static void Reset(string persistentDataPath = null)
        {
            foreach (GameObject go in Objects.Where(g => g.transform.parent == null).ToList()) go.DestroyNow();
            Objects.Clear();
            coroutines.Clear();
            sceneBuilders.Clear();
            pendingScene = null;
            QuitRequested = false;
            SceneManager.Reset();
            Time.Reset();
            InputSystem.InputSystem.Reset();
            PlayerPrefs.DeleteAll();
            LayerMask.ResetUserLayers();
            Physics2D.Reset();
            if (persistentDataPath != null) PersistentDataPath = persistentDataPath;
        }

        /// <summary>A prefab asset: a game object outside every scene, never awoken, found by no search.</summary>
        public static GameObject Prefab(string name)
        {
            GameObject prefab = new GameObject(name) { isAsset = true };
            Objects.Remove(prefab);
            return prefab;
        }

        public static void RegisterScene(string sceneName, Action build) => sceneBuilders[sceneName] = build;

        public static void RegisterLayer(int index, string layerName) => LayerMask.SetUserLayer(index, layerName);

        /// <summary>Sets a serialized field (or [field: SerializeField] property) by name, as the scene loader does.</summary>
        public static T Set<T>(T target, string fieldName, object value)
        {
            for (Type t = target.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(fieldName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                    ?? t.GetField("<" + fieldName + ">k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly);
                if (f != null) { f.SetValue(target, value); return target; }
            }
            throw new MissingFieldException(target.GetType().Name, fieldName);
        }

        /// <summary>A click on a UI button: only a button that is enabled on an active object answers.</summary>
        public static void Click(UI.Button button)
        {
            // A Unity button also ignores a click when it is not interactable; this checks only
            // isActiveAndEnabled.
            if (button.isActiveAndEnabled) button.onClick.Invoke();
        }

        /// <summary>Runs the given number of frames, each advancing time by deltaTime.</summary>
        public static void Frames(int count, float deltaTime = 1f / 60f)
        {
            for (int i = 0; i < count && !QuitRequested; i++) Step(deltaTime);
        }

        /// <summary>One frame: scene load, Start, fixed step, Update, coroutines, LateUpdate.</summary>
        public static void Step(float deltaTime = 1f / 60f)
        {
            Time.frameCount++;
            Time.deltaTime = deltaTime * Time.timeScale;
            // The fixed step runs exactly once per frame here, with fixedDeltaTime equal to the
            // frame's scaled delta, whereas Unity runs FixedUpdate at its own fixed interval, zero
            // or more times a frame.
            Time.fixedDeltaTime = Time.deltaTime;
            Time.time += Time.deltaTime;
            if (pendingScene != null) LoadPendingScene();

            foreach (Behaviour b in Running(false).ToList())
            {
                if (b.started || !b.isActiveAndEnabled) continue;
                b.started = true;
                Message(b, "Start");
            }

            inFixedStep = true;
            foreach (Behaviour b in Running(true).ToList()) if (b.isActiveAndEnabled) Message(b, "FixedUpdate");
            Resume(c => c.wait is WaitForFixedUpdate && c.yieldFrame < Time.frameCount);
            inFixedStep = false;

            foreach (Behaviour b in Running(true).ToList()) if (b.isActiveAndEnabled) Message(b, "Update");
            // Any other yielded value, such as WaitForEndOfFrame or an AsyncOperation, matches no
            // case, so that coroutine never resumes here, unlike Unity, which resumes it.
            Resume(c => c.wait switch
            {
                null => c.yieldFrame < Time.frameCount || c.yieldedInFixed,
                WaitForSeconds _ => c.yieldFrame < Time.frameCount && Time.time >= c.resumeAt,
                Coroutine other => other.done,
                _ => false,
            });
            foreach (Behaviour b in Running(true).ToList()) if (b.isActiveAndEnabled) Message(b, "LateUpdate");
        }

        static IEnumerable<Behaviour> Running(bool startedOnly) =>
            Objects.ToList().Where(g => g.activeInHierarchy)
                .SelectMany(g => g.Live<Behaviour>())
                .Where(b => b.enabled && (!startedOnly || b.started));

        static void LoadPendingScene()
        {
            string sceneName = pendingScene;
            pendingScene = null;
            if (!sceneBuilders.TryGetValue(sceneName, out Action build))
            {
                Debug.LogError("Scene '" + sceneName + "' couldn't be loaded because it has not been registered.");
                return;
            }
            foreach (GameObject go in Objects.Where(g => g.transform.parent == null && !g.keptOnLoad).ToList()) go.DestroyNow();
            Scene scene = SceneManager.SetActive(sceneName);
            build();
            SceneManager.RaiseLoaded(scene);
        }

        internal static void RequestScene(string sceneName) => pendingScene = sceneName;

        internal static MethodInfo FindMethod(Type type, string name, int parameterCount)
        {
            if (methods.TryGetValue((type, name, parameterCount), out MethodInfo found)) return found;
            for (Type t = type; t != null && t != typeof(MonoBehaviour); t = t.BaseType)
            {
                found = t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                    .FirstOrDefault(m => m.Name == name && m.GetParameters().Length == parameterCount && !m.IsGenericMethod);
                if (found != null) break;
            }
            return methods[(type, name, parameterCount)] = found;
        }

        internal static void Message(Behaviour b, string name)
        {
            MethodInfo m = FindMethod(b.GetType(), name, 0);
            if (m != null) Call(b, m, null);
        }

        internal static void Call(object target, MethodInfo m, object[] args)
        {
            try
            {
                object result = m.Invoke(target, args);
                if (result is IEnumerator routine && target is MonoBehaviour mb) mb.StartCoroutine(routine);
            }
            catch (TargetInvocationException e) { Debug.LogException(e.InnerException); }
        }

        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
        {
            if (!owner.gameObject.activeInHierarchy)
            {
                Debug.LogError("Coroutine couldn't be started because the game object '" + owner.name + "' is inactive!");
                return null;
            }
            Coroutine c = new Coroutine { owner = owner, root = routine };
            c.stack.Push(routine);
            coroutines.Add(c);
            Advance(c);
            return c;
        }

        static void Resume(Func<Coroutine, bool> ready)
        {
            foreach (Coroutine c in coroutines.ToList())
                if (!c.done && ready(c)) Advance(c);
        }

        static void Advance(Coroutine c)
        {
            while (!c.done)
            {
                IEnumerator top = c.stack.Peek();
                bool more;
                try { more = top.MoveNext(); }
                catch (Exception e) { Debug.LogException(e); Finish(c); return; }
                if (c.done) return;
                if (!more)
                {
                    c.stack.Pop();
                    if (c.stack.Count == 0) Finish(c);
                    continue;
                }
                object y = top.Current;
                if (y is IEnumerator nested) { c.stack.Push(nested); continue; }
                c.wait = y;
                c.yieldFrame = Time.frameCount;
                c.yieldedInFixed = inFixedStep;
                if (y is WaitForSeconds w) c.resumeAt = Time.time + w.seconds;
                return;
            }
        }

        static void Finish(Coroutine c)
        {
            c.done = true;
            coroutines.Remove(c);
        }

        internal static void StopCoroutine(MonoBehaviour owner, IEnumerator routine)
        {
            foreach (Coroutine c in coroutines.Where(c => c.owner == owner && c.root == routine).ToList()) Finish(c);
        }

        internal static void StopCoroutine(Coroutine c)
        {
            if (c != null) Finish(c);
        }

        internal static void StopCoroutines(Behaviour owner)
        {
            foreach (Coroutine c in coroutines.Where(c => ReferenceEquals(c.owner, owner)).ToList()) Finish(c);
        }
    }
}
