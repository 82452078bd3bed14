// Stand-in for the Unity engine: its objects (Object, GameObject, Component, MonoBehaviour).
using System;
using System.Collections;
using System.Linq;

namespace UnityEngine
{
    public class Object
    {
        private string _name;
        internal bool destroyed;

        public virtual string name { get { return _name; } set { _name = value; } }

        /// <summary>
        /// Builds a new copy of a prefab that Resources.Load returned, named after it plus "(Clone)".
        /// </summary>
        public static Object Instantiate(Object original)
        {
            // Only a Prefab from Resources.Load can be copied here, and any other Object fails
            // this cast with InvalidCastException. Unity's Instantiate clones any object, scene
            // objects and components included.
            var prefab = (Prefab) original;
            return Engine.Build(() =>
            {
                var copy = prefab.build();
                copy.name = prefab.name + "(Clone)";
                return copy;
            });
        }

        /// <summary>
        /// Destroyed at the end of the frame.
        /// </summary>
        public static void Destroy(Object obj)
        {
            Engine.destroyQueue.Add(obj);
        }

        public static T FindObjectOfType<T>() where T : Object
        {
            return Engine.components.Where(c => !c.destroyed && c.gameObject.activeInHierarchy).OfType<T>().FirstOrDefault();
        }

        public static void DontDestroyOnLoad(Object target)
        {
            var gameObject = target as GameObject ?? ((Component) target).gameObject;
            gameObject.keep = true;
        }

        /// <summary>
        /// As in Unity, a destroyed object equals null.
        /// </summary>
        public static bool operator ==(Object a, Object b)
        {
            var aIsNull = a is null || a.destroyed;
            var bIsNull = b is null || b.destroyed;
            if (aIsNull || bIsNull) return aIsNull && bIsNull;
            return ReferenceEquals(a, b);
        }

        public static bool operator !=(Object a, Object b)
        {
            return !(a == b);
        }

        public override bool Equals(object other)
        {
            return other is Object o && this == o;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }

    /// <summary>
    /// What Resources.Load returns: the host's recipe for one prefab.
    /// </summary>
    internal class Prefab : Object
    {
        internal Func<GameObject> build;
    }

    public class GameObject : Object
    {
        internal readonly System.Collections.Generic.List<Component> components = new System.Collections.Generic.List<Component>();
        private bool _active = true;
        internal bool keep;

        public Transform transform { get; private set; }

        /// <summary>
        /// Passing typeof(RectTransform) gives the object a RectTransform, as UI objects have.
        /// </summary>
        public GameObject(string name, params Type[] componentTypes)
        {
            this.name = name;
            transform = componentTypes.Contains(typeof(RectTransform)) ? new RectTransform() : new Transform();
            transform.gameObject = this;
            components.Add(transform);
            Engine.objects.Add(this);
        }

        public bool activeSelf { get { return _active; } }

        public bool activeInHierarchy
        {
            get { return !destroyed && _active && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
        }

        public static GameObject Find(string name)
        {
            // The name is compared whole, so a name with '/' matches only an object named exactly
            // so. Unity reads such a name as a path through the hierarchy.
            return Engine.objects.FirstOrDefault(o => o.name == name && o.activeInHierarchy);
        }

        public void SetActive(bool value)
        {
            var wasActive = activeInHierarchy;
            _active = value;
            if (wasActive != activeInHierarchy) Engine.Activate(this, value);
        }

        public T AddComponent<T>() where T : Component
        {
            return (T) AddComponent(typeof(T));
        }

        public Component AddComponent(Type type)
        {
            foreach (RequireComponent required in type.GetCustomAttributes(typeof(RequireComponent), true))
            {
                if (!components.Any(required.requiredComponent.IsInstanceOfType)) AddComponent(required.requiredComponent);
            }

            var component = (Component) Activator.CreateInstance(type);
            component.gameObject = this;
            components.Add(component);
            Engine.Added(component);
            return component;
        }

        public T GetComponent<T>()
        {
            return components.Where(c => !c.destroyed).OfType<T>().FirstOrDefault();
        }
    }

    public class Component : Object
    {
        internal bool awoken, enabledNow, started;

        public GameObject gameObject { get; internal set; }

        public Transform transform { get { return gameObject.transform; } }

        public override string name { get { return gameObject.name; } set { gameObject.name = value; } }

        public T GetComponent<T>()
        {
            return gameObject.GetComponent<T>();
        }
    }

    public class MonoBehaviour : Component
    {
        public Coroutine StartCoroutine(IEnumerator routine)
        {
            return Engine.StartCoroutine(this, routine);
        }

        public Coroutine StartCoroutine(string methodName)
        {
            // With no parameterless method of that name, null is passed on and throws when the
            // coroutine is stepped. Unity logs that the coroutine couldn't be started.
            return StartCoroutine((IEnumerator) Engine.Call(this, methodName));
        }

        public void StopAllCoroutines()
        {
            Engine.StopCoroutines(this);
        }

        /// <summary>
        /// Calls the method after the given seconds of scaled time.
        /// </summary>
        public void Invoke(string methodName, float time)
        {
            Engine.invokes.Add(new Engine.Invocation { owner = this, method = methodName, time = Time.time + time });
        }

        public bool IsInvoking(string methodName)
        {
            return Engine.invokes.Exists(i => i.owner == this && i.method == methodName);
        }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class RequireComponent : Attribute
    {
        internal readonly Type requiredComponent;

        public RequireComponent(Type requiredComponent)
        {
            this.requiredComponent = requiredComponent;
        }
    }
}
