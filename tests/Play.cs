using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

/// <summary>Starts the example on a prepared save file, as a person would.</summary>
public static class Play
{
    public static string SaveFile = Path.Combine(Path.GetTempPath(), "game-tests-" + Environment.ProcessId + ".txt");

    /// <summary>Writes the save (key=value lines) and opens the scene.</summary>
    public static Session Start(string scene, params string[] save)
    {
        Environment.SetEnvironmentVariable("PLAYERPREFS_FILE", SaveFile);
        File.WriteAllLines(SaveFile, save);
        UnityEngine.Random.source = new System.Random(1);
        return new Session(scene);
    }

    public static Dictionary<string, string> Shown()
    {
        return Session.Snapshot();
    }

    public static string Text(string path)
    {
        Shown().TryGetValue(path, out string text);
        return text;
    }

    public static string Saved(string key)
    {
        return File.ReadAllLines(SaveFile).FirstOrDefault(l => l.StartsWith(key + "="))?.Substring(key.Length + 1);
    }
}
