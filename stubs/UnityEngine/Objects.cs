// Stands in for the Unity engine: Object, GameObject, Component, Behaviour, MonoBehaviour and
// Transform, with only the members the game's scripts call. Objects live in Engine's scene list.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        public string name { get; set; }

        /// <summary>
        /// Only a GameObject can be copied in this stub; passing a component throws, while Unity
        /// copies the component's object and returns the copy's component.
        /// </summary>
        public static T Instantiate<T>(T original) where T : Object => (original as GameObject).Clone() as T;

        /// <summary>
        /// Destroying a component throws an invalid cast in this stub; Unity removes just that
        /// component.
        /// </summary>
        public static void Destroy(Object obj, float t = 0f) => Engine.DestroyAfter((GameObject)obj, t);
    }

    public class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        internal bool awoken, destroyed;
        public string tag = "Untagged";
        public bool activeSelf { get; private set; } = true;
        public Transform transform { get; }
        public GameObject gameObject => this;
        public bool activeInHierarchy => activeSelf && (transform.parent == null || transform.parent.gameObject.activeInHierarchy);

        public GameObject(string name = "New Game Object")
        {
            this.name = name;
            transform = AddComponent<Transform>();
            Engine.Add(this);
        }

        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T();
            component.gameObject = this;
            components.Add(component);
            return component;
        }

        public T GetComponent<T>() where T : class => GetComponent(typeof(T)) as T;

        public Component GetComponent(Type type) => components.Find(type.IsInstanceOfType);

        public IEnumerable<Component> Components => components;

        public void SetActive(bool value)
        {
            if (value == activeSelf) return;
            activeSelf = value;
            // Deactivating calls no OnDisable here, unlike Unity.
            if (value) Engine.Activate(this);
            else Engine.StopCoroutines(this);
        }

        public static GameObject Find(string name) => Engine.Objects.Find(o => o.activeInHierarchy && o.name == name);

        public static GameObject FindGameObjectWithTag(string tag) => Engine.Objects.Find(o => o.activeInHierarchy && o.tag == tag);

        public static GameObject FindWithTag(string tag) => FindGameObjectWithTag(tag);

        /// <summary>Copies this object and its components, field by field, as "name(Clone)".</summary>
        internal GameObject Clone()
        {
            // Child objects are not copied, and the copy keeps the original's parent, while Unity
            // copies the hierarchy and leaves the copy unparented.
            var copy = new GameObject(name + "(Clone)") { tag = tag };
            copy.activeSelf = activeSelf;
            copy.transform.localPosition = transform.localPosition;
            copy.transform.parent = transform.parent;
            var map = new Dictionary<object, object> { [this] = copy, [transform] = copy.transform };
            foreach (Component source in components)
                if (!(source is Transform))
                {
                    var target = (Component)Activator.CreateInstance(source.GetType(), true);
                    target.gameObject = copy;
                    copy.components.Add(target);
                    map[source] = target;
                }
            foreach (Component source in components)
            {
                if (source is Transform) continue;
                var target = (Component)map[source];
                for (Type t = source.GetType(); t != typeof(Component); t = t.BaseType)
                    foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    {
                        object value = f.GetValue(source);
                        f.SetValue(target, value != null && map.TryGetValue(value, out object mapped) ? mapped : value);
                    }
                target.Cloned();
            }
            Engine.Activate(copy);
            return copy;
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
        public Transform transform => gameObject.transform;
        public T GetComponent<T>() where T : class => gameObject.GetComponent<T>();

        /// <summary>Called on a copy made by Instantiate, to copy state that must not be shared.</summary>
        internal virtual void Cloned() { }
    }

    public class Behaviour : Component
    {
        public bool enabled = true;
    }

    public class Coroutine
    {
        internal readonly Stack<IEnumerator> stack = new Stack<IEnumerator>();
        internal MonoBehaviour owner;
        internal float resumeAt;
        internal int yieldFrame;
    }

    public class MonoBehaviour : Behaviour
    {
        internal bool started;

        public Coroutine StartCoroutine(IEnumerator routine) => Engine.StartCoroutine(this, routine);
    }

    public class Transform : Component
    {
        public Vector3 localPosition;
        /// <summary>
        /// Setting parent keeps localPosition, while Unity keeps world position.
        /// </summary>
        public Transform parent;

        public Vector3 position
        {
            get => parent == null ? localPosition : parent.position + localPosition;
            set => localPosition = parent == null ? value : value - parent.position;
        }
    }
}
