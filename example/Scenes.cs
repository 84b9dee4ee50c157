using System;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// What the game's scene files would hold: the objects kept across scenes, and for each scene the
/// child objects by the names the scripts look up, with the components they read. Sprites and
/// music are blank placeholders. A scene name not listed here opens an empty scene.
/// </summary>
public static class Scenes
{
    public static void Register()
    {
        Engine.scenes["Map"] = Map;
        Engine.scenes["Map2"] = Map2;
        Engine.scenes["GameWarp"] = GameWarp;
        Engine.scenes["Help"] = Help;
    }

    /// <summary>The game's first scene: the objects that live across scenes.</summary>
    public static void Boot()
    {
        Kept("DataObject", typeof(DataObjectScript));
        Kept("SoundManager", typeof(SoundManagerScript)).GetComponent<SoundManagerScript>().BGM = Blanks<AudioClip>("bgm", 8);
        Kept("SceneControl", typeof(SceneCotrol));
        Kept("AdMobManager", typeof(AdMobManager));
        Kept("MovieAdManager", typeof(MovieAdManager));
        foreach (GameObject go in Engine.roots)
        {
            go.SetActive(true);
        }
        Engine.Flush();
    }

    /// <summary>Kept across scenes; made active by Boot once its fields are set, so Awake sees them.</summary>
    static GameObject Kept(string name, Type script)
    {
        GameObject go = new GameObject(name);
        go.SetActive(false);
        go.AddComponent(script);
        UnityEngine.Object.DontDestroyOnLoad(go);
        return go;
    }

    static T[] Blanks<T>(string name, int count) where T : UnityEngine.Object, new()
    {
        return Enumerable.Range(0, count).Select(i => new T { name = name + i }).ToArray();
    }

    /// <summary>A scene's canvas, inactive until the scene is built so that Awake sees set fields.</summary>
    static GameObject Canvas(string name)
    {
        GameObject root = new GameObject("Canvas", typeof(Canvas));
        root.SetActive(false);
        return Node(root, name);
    }

    static GameObject Node(GameObject parent, string name, params Type[] components)
    {
        GameObject go = new GameObject(name);
        go.transform.SetParent(parent.transform, false);
        foreach (Type t in components)
        {
            go.AddComponent(t);
        }
        return go;
    }

    static void Labels(GameObject parent, params string[] names)
    {
        foreach (string name in names)
        {
            Node(parent, name, typeof(Text));
        }
    }

    static void Buttons(GameObject parent, params string[] names)
    {
        foreach (string name in names)
        {
            Node(parent, name, typeof(Button), typeof(Image));
        }
    }

    /// <summary>A button with a child "Text" label.</summary>
    static GameObject LabelledButton(GameObject parent, string name)
    {
        GameObject button = Node(parent, name, typeof(Button), typeof(Image));
        Node(button, "Text", typeof(Text));
        return button;
    }

    static void Show(GameObject node)
    {
        node.transform.root.gameObject.SetActive(true);
    }

    static void Map()
    {
        GameObject map = Canvas("Map");
        Labels(map, "MapText", "EarthT", "SpaceDockT", "SpaceBaseT", "TrainingSpaceT");
        foreach (string area in new[] { "Moon", "Mars", "AsteroidBelt", "Jupiter", "Saturn", "Uranus", "Neptune", "Pluto", "StarBase", "EternalTrip" })
        {
            Buttons(map, area);
            Labels(map, area + "T");
        }
        Buttons(map, "EternalTrip2");
        Labels(map, "EternalTripT2");
        foreach (string area in new[] { "Bonus1", "Bonus2", "WarpPoint", "WarmHole" })
        {
            Buttons(map, area);
            Labels(map, area + "T");
        }
        Labels(map, "YMD");
        Buttons(map, "MapY");
        Labels(map, "MapYT");
        map.AddComponent<MapScript>();
        map.AddComponent<AdmobScript>();
        Show(map);
    }

    static void Map2()
    {
        GameObject map = Canvas("Map2");
        Labels(map, "MapText", "YMD");
        Buttons(map, "EternalTrip");
        Labels(map, "EternalTripT");
        for (int i = 201; i <= 211; i++)
        {
            Buttons(map, "Map" + i);
            Labels(map, "Map" + i + "T");
        }
        map.AddComponent<MapScript2>();
        Show(map);
    }

    static void GameWarp()
    {
        GameObject warp = Canvas("GameWarp");
        Labels(warp, "GameSWName", "GameSWEnemy", "GameSWNum", "GameSWObj", "GameSWSubship", "GameSWConsortship", "GameSWEnemyLev");
        Buttons(warp, "GameSWButton");
        Labels(warp, "GameSWErrorText");
        foreach (string button in new[] { "LV10Button", "BarButton", "CommentButton", "CommentLineButton", "EL1Button" })
        {
            LabelledButton(warp, button);
        }
        Labels(warp, "GameSWEnemyText");
        warp.AddComponent<GameWarpScript>().StageSpriteArray = Blanks<Sprite>("stage", 1);
        Show(warp);
    }

    static void Help()
    {
        GameObject help = Canvas("Help");
        Labels(Node(help, "HelpPanel"), "HelpTitle", "HelpText", "HelpNum");
        help.AddComponent<HelpScript>();
        Show(help);
    }
}
