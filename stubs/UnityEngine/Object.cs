// Plain stand-in for the Unity engine's object model (not Unity's code): objects, components,
// the lifecycle calls a scene makes, and Destroy at the end of the frame. The host (the example
// program) drives it through Engine.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        string objectName;
        internal bool destroyed;

        public virtual string name
        {
            get { return objectName; }
            set { objectName = value; }
        }

        public static implicit operator bool(Object o)
        {
            return o != null && !o.destroyed;
        }

        public static T FindObjectOfType<T>() where T : Object
        {
            return (T)FindObjectOfType(typeof(T));
        }

        public static Object FindObjectOfType(Type type)
        {
            foreach (GameObject go in Engine.objects.ToArray())
            {
                if (go.destroyed || !go.activeInHierarchy)
                {
                    continue;
                }
                if (type.IsInstanceOfType(go))
                {
                    return go;
                }
                foreach (Component c in go.components)
                {
                    if (type.IsInstanceOfType(c))
                    {
                        return c;
                    }
                }
            }
            return null;
        }

        /// <summary>Marks the object and takes it away when the current frame ends.</summary>
        public static void Destroy(Object obj)
        {
            if (obj != null)
            {
                Engine.pendingDestroy.Add(obj);
            }
        }

        public static void DontDestroyOnLoad(Object obj)
        {
            GameObject go = obj as GameObject ?? (obj as Component)?.gameObject;
            // This stub marks the root of the object's tree, so passing a child keeps the whole
            // tree. Unity acts only on a root object and logs a warning for any other.
            go.transform.root.gameObject.keepOnLoad = true;
        }

        /// <summary>Deep copy of the object's tree, each component with its fields.</summary>
        public static T Instantiate<T>(T original) where T : Object
        {
            GameObject source = original as GameObject ?? ((Component)(Object)original).gameObject;
            var map = new Dictionary<object, object>();
            GameObject copy = CopyTree(source, null, map);
            foreach (var pair in map.ToArray())
            {
                if (pair.Key is Component from && !(from is Transform))
                {
                    CopyFields(from, (Component)pair.Value, map);
                }
            }
            if (copy.activeInHierarchy)
            {
                copy.Activate(true);
            }
            if (original is GameObject)
            {
                return (T)(Object)copy;
            }
            return (T)(Object)map[original];
        }

        static GameObject CopyTree(GameObject source, Transform parent, Dictionary<object, object> map)
        {
            var copy = new GameObject(source.name);
            copy.activeSelf = source.activeSelf;
            map[source] = copy;
            map[source.transform] = copy.transform;
            copy.transform.localPosition = source.transform.localPosition;
            copy.transform.localScale = source.transform.localScale;
            copy.transform.rotation = source.transform.rotation;
            if (source.transform is RectTransform rect)
            {
                ((RectTransform)copy.transform).sizeDelta = rect.sizeDelta;
            }
            if (parent != null)
            {
                copy.transform.SetParent(parent, false);
            }
            foreach (Component c in source.components)
            {
                if (!(c is Transform))
                {
                    map[c] = copy.AttachCopy(c.GetType());
                }
            }
            foreach (Transform child in source.transform)
            {
                CopyTree(child.gameObject, copy.transform, map);
            }
            return copy;
        }

        static void CopyFields(Component from, Component to, Dictionary<object, object> map)
        {
            for (Type t = from.GetType(); t != typeof(MonoBehaviour) && t != typeof(Component); t = t.BaseType)
            {
                // Every instance field is copied, including private fields and fields without
                // SerializeField. Unity's Instantiate copies only serialized fields. A value that
                // is one of the originals in the map is swapped for its copy.
                foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    object value = f.GetValue(from);
                    if (value != null && map.TryGetValue(value, out object mapped))
                    {
                        value = mapped;
                    }
                    else if (value is Events.UnityEvent clicks)
                    {
                        value = CopyCalls(clicks, map);
                    }
                    f.SetValue(to, value);
                }
            }
        }

        /// <summary>A copy's calls go to the copied objects where the original's went to the original's.</summary>
        static Events.UnityEvent CopyCalls(Events.UnityEvent clicks, Dictionary<object, object> map)
        {
            var copy = new Events.UnityEvent();
            foreach (Events.UnityAction call in clicks.calls)
            {
                if (call.Target != null && map.TryGetValue(call.Target, out object target))
                {
                    copy.AddListener((Events.UnityAction)Delegate.CreateDelegate(typeof(Events.UnityAction), target, call.Method));
                }
                else
                {
                    copy.AddListener(call);
                }
            }
            return copy;
        }
    }

    public class Component : Object
    {
        internal GameObject owner;

        public GameObject gameObject { get { return owner; } }
        public Transform transform { get { return owner.transform; } }

        public override string name
        {
            get { return owner.name; }
            set { owner.name = value; }
        }

        public T GetComponent<T>() where T : class
        {
            return owner.GetComponent<T>();
        }

        public T GetComponentInChildren<T>() where T : class
        {
            return owner.GetComponentInChildren<T>();
        }
    }

    public class Behaviour : Component
    {
        /// <summary>
        /// This is a plain field, so setting it calls no OnEnable or OnDisable. In Unity, enabled
        /// is a property that makes those calls.
        /// </summary>
        public bool enabled = true;
    }

    public class MonoBehaviour : Behaviour
    {
        internal bool awoken;
        internal bool started;

        public static void print(object message)
        {
            Debug.Log(message);
        }

        /// <summary>Calls a lifecycle method by name, private ones too, as Unity does.</summary>
        internal void Call(string method)
        {
            for (Type t = GetType(); t != null && t != typeof(MonoBehaviour); t = t.BaseType)
            {
                MethodInfo m = t.GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                if (m != null)
                {
                    m.Invoke(this, null);
                    return;
                }
            }
        }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public class SerializeField : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class RequireComponent : Attribute
    {
        public Type type;

        public RequireComponent(Type type)
        {
            this.type = type;
        }
    }

    public static class Debug
    {
        public static Action<string> logger = Console.WriteLine;

        public static void Log(object message)
        {
            logger("[log] " + message);
        }
    }
}
