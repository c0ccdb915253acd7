// Engine stand-in: objects, game objects and components with the engine's life cycle (Awake,
// OnEnable, OnDisable, OnDestroy), run by Host. Not the engine; no renderer, no editor.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public enum FindObjectsInactive { Exclude, Include }
    public enum FindObjectsSortMode { None, InstanceID }

    public class Object
    {
        static int nextId;
        readonly int instanceId = ++nextId;
        internal bool destroyed;

        public string name { get; set; }

        public int GetInstanceID() => instanceId;

        static bool Dead(Object o) => o is null || o.destroyed;
        public static bool operator ==(Object a, Object b) => Dead(a) ? Dead(b) : ReferenceEquals(a, b);
        public static bool operator !=(Object a, Object b) => !(a == b);
        public static implicit operator bool(Object o) => !Dead(o);
        public override bool Equals(object other) => other is Object o ? this == o : other is null && destroyed;
        public override int GetHashCode() => instanceId;
        public override string ToString() => name;

        public static void Destroy(Object obj)
        {
            if (Dead(obj)) return;
            // Destruction here runs in full inside this call: OnDisable and OnDestroy fire and the
            // object is dead on return. Unity defers Object.Destroy until after the current Update
            // loop, so code later in the same frame still sees the object there, but not here.
            if (obj is GameObject go) go.DestroyNow();
            else if (obj is Component c) c.DestroyComponent();
            else obj.destroyed = true;
        }

        public static void DontDestroyOnLoad(Object target)
        {
            GameObject go = target as GameObject ?? (target as Component)?.gameObject;
            // A child object here marks its whole root hierarchy as kept. Unity's
            // DontDestroyOnLoad works only on root GameObjects, or components on them, and warns
            // instead for a child.
            if (go != null) go.transform.root.gameObject.keptOnLoad = true;
        }

        public static T[] FindObjectsByType<T>(FindObjectsInactive findObjectsInactive, FindObjectsSortMode sortMode) where T : Object
        {
            bool all = findObjectsInactive == FindObjectsInactive.Include;
            IEnumerable<T> found = Host.Objects.Where(g => all || g.activeInHierarchy).SelectMany(g => g.Live<T>());
            if (sortMode == FindObjectsSortMode.InstanceID) found = found.OrderBy(o => o.GetInstanceID());
            return found.ToArray();
        }

        public static T[] FindObjectsByType<T>(FindObjectsSortMode sortMode) where T : Object
            => FindObjectsByType<T>(FindObjectsInactive.Exclude, sortMode);

        public static T FindFirstObjectByType<T>() where T : Object
            => FindObjectsByType<T>(FindObjectsInactive.Exclude, FindObjectsSortMode.None).FirstOrDefault();
    }

    public class ScriptableObject : Object
    {
        public static T CreateInstance<T>() where T : ScriptableObject
        {
            // The new instance gets no Awake or OnEnable here; Unity's CreateInstance sends both
            // as the object is created.
            T so = (T)Activator.CreateInstance(typeof(T), true);
            so.name = typeof(T).Name;
            return so;
        }
    }

    public sealed class GameObject : Object
    {
        readonly List<Component> components = new List<Component>();
        internal bool keptOnLoad, isAsset;
        bool activeSelfValue;

        public GameObject() : this("New Game Object") { }

        public GameObject(string name)
        {
            this.name = name;
            scene = SceneManagement.SceneManager.GetActiveScene();
            transform = new Transform();
            Attach(transform);
            activeSelfValue = true;
            Host.Objects.Add(this);
        }

        public Transform transform { get; private set; }
        public SceneManagement.Scene scene { get; internal set; }
        /// <summary>
        /// Any string can be assigned as a tag in this stub; Unity throws when the tag is not
        /// defined in the project's tag list.
        /// </summary>
        public string tag { get; set; } = "Untagged";
        public int layer { get; set; }
        public GameObject gameObject => this;
        public bool activeSelf => activeSelfValue;
        public bool activeInHierarchy => !destroyed && !isAsset && activeSelfValue && (transform.parent == null || transform.parent.gameObject.activeInHierarchy);

        public bool CompareTag(string tag) => this.tag == tag;

        public void SetActive(bool value)
        {
            if (destroyed || activeSelfValue == value) return;
            bool was = activeInHierarchy;
            activeSelfValue = value;
            if (was != activeInHierarchy) HierarchyActiveChanged(value);
        }

        void HierarchyActiveChanged(bool active)
        {
            foreach (Component c in components.ToList())
                if (c is Behaviour b && !b.destroyed) { if (active) b.Activate(); else b.Deactivate(); }
            foreach (Transform child in transform.children.ToList())
                if (child.gameObject.activeSelf) child.gameObject.HierarchyActiveChanged(active);
        }

        void Attach(Component c)
        {
            c.gameObject = this;
            c.name = name;
            components.Add(c);
        }

        public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

        public Component AddComponent(Type type)
        {
            // DisallowMultipleComponent is ignored, so a second component of such a type is still
            // added here; Unity refuses to add it.
            foreach (RequireComponent req in type.GetCustomAttributes<RequireComponent>(true))
                if (GetComponent(req.m_Type0) == null) AddComponent(req.m_Type0);

            Component c = (Component)Activator.CreateInstance(type, true);
            if (c is Transform t)
            {
                t.CopyFrom(transform);
                components.Remove(transform);
                transform = t;
            }
            Attach(c);
            if (!destroyed && activeInHierarchy && c is Behaviour b) b.Activate();
            return c;
        }

        internal IEnumerable<T> Live<T>() => components.Where(c => !c.destroyed).OfType<T>();

        public T GetComponent<T>() => Live<T>().FirstOrDefault();
        public Component GetComponent(Type type) => components.FirstOrDefault(c => !c.destroyed && type.IsInstanceOfType(c));

        public bool TryGetComponent<T>(out T component)
        {
            component = GetComponent<T>();
            return component != null;
        }

        IEnumerable<GameObject> SelfAndDescendants(bool includeInactive)
        {
            if (!includeInactive && !activeInHierarchy) yield break;
            yield return this;
            foreach (Transform child in transform.children.ToList())
                foreach (GameObject go in child.gameObject.SelfAndDescendants(includeInactive))
                    yield return go;
        }

        public T GetComponentInChildren<T>(bool includeInactive = false) => GetComponentsInChildren<T>(includeInactive).FirstOrDefault();

        public T[] GetComponentsInChildren<T>(bool includeInactive = false) => SelfAndDescendants(includeInactive).SelectMany(g => g.Live<T>()).ToArray();

        public T GetComponentInParent<T>(bool includeInactive = false)
        {
            for (Transform t = transform; t != null; t = t.parent)
                if (includeInactive || t.gameObject.activeInHierarchy)
                    foreach (T c in t.gameObject.Live<T>()) return c;
            return default;
        }

        /// <summary>Calls the named method, private or not, on each MonoBehaviour of this object.</summary>
        public void SendMessage(string methodName, object value = null)
        {
            foreach (MonoBehaviour mb in Live<MonoBehaviour>().ToList())
            {
                if (mb.destroyed) continue;
                MethodInfo m = Host.FindMethod(mb.GetType(), methodName, value == null ? 0 : 1);
                if (m == null && value == null) m = Host.FindMethod(mb.GetType(), methodName, 1);
                // A component without a matching method is skipped, and when none has it nothing
                // is reported; Unity's SendMessage, under its default RequireReceiver option, logs
                // an error when no component receives the message.
                if (m != null) Host.Call(mb, m, m.GetParameters().Length == 0 ? null : new[] { value });
            }
        }

        internal void DestroyNow()
        {
            if (destroyed) return;
            foreach (Transform child in transform.children.ToList()) child.gameObject.DestroyNow();
            bool active = activeInHierarchy;
            foreach (Component c in components.ToList())
                if (c is Behaviour b && active) b.Deactivate();
            destroyed = true;
            foreach (Component c in components.ToList()) c.DestroyComponent();
            transform.Detach();
            Host.Objects.Remove(this);
        }

        internal void Remove(Component c) => components.Remove(c);

        /// <summary>The first active game object with this name.</summary>
        public static GameObject Find(string name) => Host.Objects.FirstOrDefault(g => g.name == name && g.activeInHierarchy);
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
        public Transform transform => gameObject.transform;
        public string tag { get => gameObject.tag; set => gameObject.tag = value; }
        public bool CompareTag(string tag) => gameObject.CompareTag(tag);
        public T GetComponent<T>() => gameObject.GetComponent<T>();
        public bool TryGetComponent<T>(out T component) => gameObject.TryGetComponent(out component);
        public T GetComponentInChildren<T>(bool includeInactive = false) => gameObject.GetComponentInChildren<T>(includeInactive);
        public T[] GetComponentsInChildren<T>(bool includeInactive = false) => gameObject.GetComponentsInChildren<T>(includeInactive);
        public T GetComponentInParent<T>(bool includeInactive = false) => gameObject.GetComponentInParent<T>(includeInactive);
        public void SendMessage(string methodName, object value = null) => gameObject.SendMessage(methodName, value);

        internal virtual void DestroyComponent()
        {
            if (destroyed) return;
            destroyed = true;
            gameObject.Remove(this);
        }
    }

    public class Behaviour : Component
    {
        bool enabledValue = true;
        internal bool awoken, started, onEnabled;

        public bool enabled
        {
            get => enabledValue;
            set
            {
                if (enabledValue == value) return;
                enabledValue = value;
                if (destroyed || !awoken || !gameObject.activeInHierarchy) return;
                if (value) CallEnable(); else CallDisable();
            }
        }

        public bool isActiveAndEnabled => !destroyed && enabledValue && gameObject.activeInHierarchy;

        internal void Activate()
        {
            if (!awoken)
            {
                awoken = true;
                Host.Message(this, "Awake");
                if (destroyed || !gameObject.activeInHierarchy) return;
            }
            if (enabledValue) CallEnable();
        }

        internal void Deactivate()
        {
            if (enabledValue && onEnabled) CallDisable();
            Host.StopCoroutines(this);
        }

        void CallEnable() { onEnabled = true; Host.Message(this, "OnEnable"); }
        void CallDisable() { onEnabled = false; Host.Message(this, "OnDisable"); }

        internal override void DestroyComponent()
        {
            if (destroyed) return;
            if (onEnabled) CallDisable();
            Host.StopCoroutines(this);
            if (awoken) Host.Message(this, "OnDestroy");
            base.DestroyComponent();
        }
    }

    public class MonoBehaviour : Behaviour
    {
        public Coroutine StartCoroutine(IEnumerator routine) => Host.StartCoroutine(this, routine);
        public void StopCoroutine(IEnumerator routine) => Host.StopCoroutine(this, routine);
        public void StopCoroutine(Coroutine routine) => Host.StopCoroutine(routine);
        public void StopAllCoroutines() => Host.StopCoroutines(this);
    }
}
