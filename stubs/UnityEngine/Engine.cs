// Host side of the Unity stand-in (no counterpart in Unity): the program that plays Unity's part
// registers scene builders here, steps frames and ends each command with Flush, which takes away
// destroyed objects, loads a requested scene and runs the Start calls that are due.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public static class Engine
    {
        internal static readonly List<GameObject> objects = new List<GameObject>();
        internal static readonly List<Object> pendingDestroy = new List<Object>();
        static string pendingScene;

        /// <summary>Builds a scene's objects, by scene name.</summary>
        public static readonly Dictionary<string, Action> scenes = new Dictionary<string, Action>();

        /// <summary>Runs once a frame after the Update calls (GokUtil's UpdateManager hooks in here).</summary>
        public static event Action onFrame;

        public static string sceneName { get; private set; } = string.Empty;
        public static int loadCount { get; private set; }

        public static IEnumerable<GameObject> roots
        {
            get { return objects.Where(o => o.transform.parent == null).ToArray(); }
        }

        /// <summary>Forgets every object and what PlayerPrefs read, for a fresh start (tests).</summary>
        public static void Reset()
        {
            PlayerPrefs.Reload();
            foreach (GameObject go in objects.ToArray())
            {
                MarkDestroyed(go);
            }
            pendingDestroy.Clear();
            pendingScene = null;
            sceneName = string.Empty;
            onFrame = null;
            Input.Reset();
        }

        internal static void RequestScene(string name)
        {
            pendingScene = name;
        }

        public static void Frame()
        {
            Input.BeginFrame();
            RunStarts();
            // Rigidbodies move once per frame by Time.deltaTime here, whereas Unity steps physics
            // on its fixed timestep, which can run zero or several times in one frame.
            foreach (Rigidbody2D r in objects.Where(o => o.activeInHierarchy).SelectMany(o => o.components.OfType<Rigidbody2D>()).ToArray())
            {
                r.Step(Time.deltaTime);
            }
            foreach (MonoBehaviour b in Live().ToArray())
            {
                if (b.started && !b.gameObject.destroyed && b.gameObject.activeInHierarchy && b.enabled)
                {
                    b.Call("Update");
                }
            }
            onFrame?.Invoke();
            Flush();
        }

        public static void Flush()
        {
            while (pendingDestroy.Count > 0 || pendingScene != null)
            {
                foreach (Object o in pendingDestroy.ToArray())
                {
                    pendingDestroy.Remove(o);
                    Remove(o);
                }
                if (pendingScene != null)
                {
                    string name = pendingScene;
                    pendingScene = null;
                    foreach (GameObject root in roots.Where(r => !r.keepOnLoad))
                    {
                        Remove(root);
                    }
                    sceneName = name;
                    loadCount++;
                    // A name with no builder still unloads the scene, sets sceneName and counts a
                    // load, leaving an empty scene; Unity's LoadScene instead logs an error for an
                    // unknown scene and keeps the current one.
                    if (scenes.TryGetValue(name, out Action build))
                    {
                        build();
                    }
                }
            }
            RunStarts();
        }

        /// <summary>The button, shown or not, whose click calls the method on the target; null if none does.</summary>
        public static UI.Button ButtonFor(Object target, string method)
        {
            foreach (UI.Button button in objects.SelectMany(o => o.components.OfType<UI.Button>()))
            {
                if (button.onClick.calls.Any(call => call.Target == target && call.Method.Name == method))
                {
                    return button;
                }
            }
            return null;
        }

        static IEnumerable<MonoBehaviour> Live()
        {
            return objects.Where(o => !o.destroyed && o.activeInHierarchy).SelectMany(o => o.components.OfType<MonoBehaviour>());
        }

        static void RunStarts()
        {
            MonoBehaviour[] due;
            while ((due = Live().Where(b => !b.started && b.enabled).ToArray()).Length > 0)
            {
                foreach (MonoBehaviour b in due)
                {
                    b.started = true;
                    b.Call("Start");
                }
            }
        }

        static void Remove(Object o)
        {
            if (o is GameObject go)
            {
                if (go.destroyed)
                {
                    return;
                }
                if (go.activeInHierarchy)
                {
                    // Only OnDisable runs here; OnDestroy, which Unity sends to a destroyed
                    // object's behaviours, is not called by this method.
                    go.Activate(false);
                }
                go.transform.SetParent(null, false);
                MarkDestroyed(go);
            }
            else if (o is Component c && c.owner != null)
            {
                c.destroyed = true;
                c.owner.components.Remove(c);
            }
        }

        static void MarkDestroyed(GameObject go)
        {
            go.destroyed = true;
            objects.Remove(go);
            foreach (Component c in go.components)
            {
                c.destroyed = true;
            }
            foreach (Transform child in go.transform.children.ToArray())
            {
                MarkDestroyed(child.gameObject);
            }
        }
    }
}
