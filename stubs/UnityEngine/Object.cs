// Stand-in for the Unity engine's object model (UnityEngine.Object, GameObject, Component,
// Transform, Behaviour, MonoBehaviour, ScriptableObject); not the engine. It plays the object
// lifecycle the game's scripts rely on; EngineStandIn plays frames.
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Object
    {
        internal bool destroyed;

        public string name { get; set; }

        // A destroyed object compares equal to null, as in Unity.
        static bool IsNull(Object o) => ReferenceEquals(o, null) || o.destroyed;

        public static bool operator ==(Object a, Object b) => IsNull(a) || IsNull(b) ? IsNull(a) && IsNull(b) : ReferenceEquals(a, b);
        public static bool operator !=(Object a, Object b) => !(a == b);
        public static implicit operator bool(Object o) => !IsNull(o);
        public override bool Equals(object other) => base.Equals(other);
        public override int GetHashCode() => base.GetHashCode();

        /// <summary>
        /// Destroys at once, unlike Unity, which holds destruction back until the current frame's
        /// update has finished.
        /// </summary>
        public static void Destroy(Object obj)
        {
            if (IsNull(obj)) return;
            if (obj is GameObject go)
            {
                foreach (var component in go.components.ToArray()) Destroy(component);
                for (int i = go.transform.childCount - 1; i >= 0; i--) Destroy(go.transform.GetChild(i).gameObject);
                go.transform.parent = null;
            }
            else if (obj is Component component)
            {
                EngineStandIn.Disable(component);
                component.gameObject.components.Remove(component);
                if (component.awake) EngineStandIn.Send(component, "OnDestroy");
            }
            obj.destroyed = true;
        }

        // No scene is ever loaded here, so nothing is unloaded either.
        public static void DontDestroyOnLoad(Object target) { }
    }

    public class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();

        public GameObject(string name = "GameObject")
        {
            this.name = name;
            transform = new Transform { gameObject = this };
        }

        public string tag { get; set; } = "Untagged";
        public Transform transform { get; }
        public bool activeSelf { get; private set; } = true;

        public void SetActive(bool value)
        {
            if (activeSelf == value) return;
            activeSelf = value;
            // Only this object's own components are woken or disabled, unlike Unity, which also
            // does so for the components of its children.
            foreach (var component in components.ToArray())
            {
                if (value) EngineStandIn.Wake(component);
                else EngineStandIn.Disable(component);
            }
        }

        public T AddComponent<T>() where T : Component, new()
        {
            var component = new T { gameObject = this };
            components.Add(component);
            if (component is MonoBehaviour behaviour) EngineStandIn.behaviours.Add(behaviour);
            if (activeSelf) EngineStandIn.Wake(component);
            return component;
        }

        public T GetComponent<T>()
        {
            foreach (var component in components)
                if (component is T found) return found;
            return default;
        }

        public void SendMessage(string methodName, object value = null)
        {
            foreach (var component in components.ToArray()) EngineStandIn.Send(component, methodName, value);
        }
    }

    public class Component : Object
    {
        internal bool awake;

        public GameObject gameObject { get; internal set; }
        public Transform transform => gameObject.transform;
        public string tag => gameObject.tag;

        public bool CompareTag(string tag) => gameObject.tag == tag;
        public T GetComponent<T>() => gameObject.GetComponent<T>();

        // Like Unity's default, inactive objects and what lies under them are left out.
        public T[] GetComponentsInChildren<T>()
        {
            var found = new List<T>();
            Collect(transform, found);
            return found.ToArray();
        }

        static void Collect<T>(Transform node, List<T> found)
        {
            if (!node.gameObject.activeSelf) return;
            foreach (var component in node.gameObject.components)
                if (component is T match) found.Add(match);
            for (int i = 0; i < node.childCount; i++) Collect(node.GetChild(i), found);
        }
    }

    public class Transform : Component
    {
        readonly List<Transform> children = new List<Transform>();
        Transform parentTransform;

        /// <summary>
        /// A plain stored value: unlike Unity, it ignores the parent, and children don't move with
        /// it.
        /// </summary>
        public Vector3 position { get; set; }
        public int childCount => children.Count;
        public Transform GetChild(int index) => children[index];

        public Transform parent
        {
            get => parentTransform;
            set
            {
                parentTransform?.children.Remove(this);
                parentTransform = value;
                value?.children.Add(this);
            }
        }
    }

    public class Behaviour : Component
    {
        bool isEnabled = true;
        internal bool live;

        public bool enabled
        {
            get => isEnabled;
            set
            {
                if (isEnabled == value) return;
                isEnabled = value;
                if (!value) EngineStandIn.Disable(this);
                else if (awake && gameObject.activeSelf) EngineStandIn.Wake(this);
            }
        }
    }

    public class MonoBehaviour : Behaviour
    {
        internal bool started;

        public Coroutine StartCoroutine(IEnumerator routine)
        {
            var coroutine = new Coroutine(this, routine);
            EngineStandIn.coroutines.Add(coroutine);
            EngineStandIn.Step(coroutine);
            return coroutine;
        }

        public void StopCoroutine(Coroutine routine) => EngineStandIn.coroutines.Remove(routine);
    }

    public class ScriptableObject : Object { }
}
