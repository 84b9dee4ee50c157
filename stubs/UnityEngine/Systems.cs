// Plain stand-ins for Unity's small services (not Unity's code): Time, Random, Screen,
// SceneManager, PlayerPrefs, whose keys live in one plain text file, and UnityEvent.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace UnityEngine
{
    public static class Time
    {
        /// <summary>Seconds a frame takes; the host may change it.</summary>
        public static float deltaTime = 0.02f;
    }

    public static class Random
    {
        /// <summary>The host may seed it for a repeatable run.</summary>
        public static System.Random source = new System.Random();

        /// <summary>min included, max excluded; max itself when the range is empty.</summary>
        public static int Range(int min, int max)
        {
            return max <= min ? min : source.Next(min, max);
        }

        public static float Range(float min, float max)
        {
            return min + (float)source.NextDouble() * (max - min);
        }
    }

    public static class Screen
    {
        public static int width = 1920;
        public static int height = 1080;
    }

    /// <summary>
    /// Keys and values, one "key=value" a line, in the file named by the PLAYERPREFS_FILE
    /// environment variable, else playerprefs.txt in the working folder. A backslash, a newline
    /// and "=" in a key are written as \\, \n and \e.
    /// </summary>
    public static class PlayerPrefs
    {
        static Dictionary<string, string> values;

        static string path
        {
            get { return Environment.GetEnvironmentVariable("PLAYERPREFS_FILE") ?? "playerprefs.txt"; }
        }

        static Dictionary<string, string> Values
        {
            get
            {
                if (values == null)
                {
                    values = new Dictionary<string, string>();
                    if (File.Exists(path))
                    {
                        foreach (string line in File.ReadAllLines(path))
                        {
                            int eq = line.IndexOf('=');
                            if (eq > 0)
                            {
                                values[Unescape(line.Substring(0, eq))] = Unescape(line.Substring(eq + 1));
                            }
                        }
                    }
                }
                return values;
            }
        }

        /// <summary>Drops what was read, so the next call reads the file again.</summary>
        public static void Reload()
        {
            values = null;
        }

        public static bool HasKey(string key) { return Values.ContainsKey(key); }
        public static void SetString(string key, string value) { Values[key] = value; }

        public static string GetString(string key)
        {
            return Values.TryGetValue(key, out string v) ? v : string.Empty;
        }

        public static void Save()
        {
            var sb = new StringBuilder();
            foreach (var pair in Values)
            {
                sb.Append(Escape(pair.Key).Replace("=", "\\e")).Append('=').Append(Escape(pair.Value)).Append('\n');
            }
            File.WriteAllText(path, sb.ToString());
        }

        static string Escape(string s)
        {
            return s.Replace("\\", "\\\\").Replace("\n", "\\n");
        }

        static string Unescape(string s)
        {
            var sb = new StringBuilder();
            for (int i = 0; i < s.Length; i++)
            {
                if (s[i] == '\\' && i + 1 < s.Length)
                {
                    char n = s[++i];
                    sb.Append(n == 'n' ? '\n' : n == 'e' ? '=' : n);
                }
                else
                {
                    sb.Append(s[i]);
                }
            }
            return sb.ToString();
        }
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        /// <summary>Loads at the end of the frame, as Unity does.</summary>
        public static void LoadScene(string sceneName)
        {
            Engine.RequestScene(sceneName);
        }
    }
}

namespace UnityEngine.Events
{
    public delegate void UnityAction();

    /// <summary>
    /// The calls a button makes when clicked. The scene file's calls are added with AddListener;
    /// Instantiate points a copy's calls at the copied objects, as Unity does with a scene's calls.
    /// </summary>
    public class UnityEvent
    {
        internal readonly List<UnityAction> calls = new List<UnityAction>();

        public void AddListener(UnityAction call)
        {
            calls.Add(call);
        }

        public void Invoke()
        {
            foreach (UnityAction call in calls.ToArray())
            {
                call();
            }
        }
    }
}
