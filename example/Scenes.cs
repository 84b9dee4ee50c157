/*
 * Builds in code the object trees that the game's scripts look up by name. Register maps each
 * scene name to a builder method, and Boot creates the cross-scene objects once. Each builder
 * makes an inactive root and hangs named children under it through Node, Labels, Buttons and
 * LabelledButton, adding the components the scripts read. It then sets the scripts' fields and
 * button listeners, and only after that activates the root with Show or SetActive. That order
 * means a script's Awake runs only once its fields and children are in place.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

/// <summary>
/// What the game's scene files would hold: the objects kept across scenes, and for each scene the
/// child objects by the names the scripts look up, with the components they read, and the calls
/// its buttons make. Sprites and music are blank placeholders. A scene name not listed here opens an empty scene.
/// </summary>
public static class Scenes
{
    /// <summary>
    /// Seven names, each mapped to the private static builder that constructs that scene.
    /// </summary>
    public static void Register()
    {
        Engine.scenes["Map"] = Map;
        Engine.scenes["Map2"] = Map2;
        Engine.scenes["GameWarp"] = GameWarp;
        Engine.scenes["Help"] = Help;
        Engine.scenes["Factory"] = Factory;
        Engine.scenes["Dock"] = Dock;
        Engine.scenes["Space"] = Space;
    }

    /// <summary>The game's first scene: the objects that live across scenes.</summary>
    public static void Boot()
    {
        // Kept leaves each object inactive, so fields set here, such as the BGM clips on the next
        // line, are in place before the loop below activates them.
        Kept("DataObject", typeof(DataObjectScript));
        // BGM gets eight AudioClips named bgm0 to bgm7; Snapshot prints the playing clip by that
        // name.
        Kept("SoundManager", typeof(SoundManagerScript)).GetComponent<SoundManagerScript>().BGM = Blanks<AudioClip>("bgm", 8);
        Kept("SceneControl", typeof(SceneCotrol));
        Kept("AdMobManager", typeof(AdMobManager));
        Kept("MovieAdManager", typeof(MovieAdManager));
        // Each script's Awake runs as its object turns active here, after its fields were set
        // above.
        foreach (GameObject go in Engine.roots)
        {
            go.SetActive(true);
        }
        Engine.Flush();
    }

    /// <summary>Kept across scenes; made active by Boot once its fields are set, so Awake sees them.</summary>
    static GameObject Kept(string name, Type script)
    {
        // Inactive from creation, so AddComponent below does not wake the script yet.
        GameObject go = new GameObject(name);
        go.SetActive(false);
        go.AddComponent(script);
        // DontDestroyOnLoad keeps the object when a later scene is opened.
        UnityEngine.Object.DontDestroyOnLoad(go);
        return go;
    }

    /// <summary>
    /// Makes count new objects of T, each named name plus its index: Blanks&lt;Sprite&gt;("ship",
    /// 3) gives ship0, ship1 and ship2. Snapshot reports sprites and clips by these names.
    /// </summary>
    static T[] Blanks<T>(string name, int count) where T : UnityEngine.Object, new()
    {
        return Enumerable.Range(0, count).Select(i => new T { name = name + i }).ToArray();
    }

    /// <summary>A scene's canvas, inactive until the scene is built so that Awake sees set fields.</summary>
    static GameObject Canvas(string name)
    {
        // The root is always named Canvas and carries the Canvas component, while the scene's name
        // goes on its single child, which is returned, so paths read Canvas/Map/MapText.
        GameObject root = new GameObject("Canvas", typeof(Canvas));
        // While the root is inactive, components added to the returned child wait for Show.
        root.SetActive(false);
        return Node(root, name);
    }

    /// <summary>
    /// SetParent with false keeps the local position, and components are added in the order given,
    /// which is the order Session.Press tries them.
    /// </summary>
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

    /// <summary>
    /// Each name becomes its own child with a Text, in the order given, which is also the order
    /// Walk lists them.
    /// </summary>
    static void Labels(GameObject parent, params string[] names)
    {
        foreach (string name in names)
        {
            Node(parent, name, typeof(Text));
        }
    }

    /// <summary>
    /// Button plus Image, so Snapshot shows each one as [button], with the Image's sprite if it has
    /// one.
    /// </summary>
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
        // The child label is always named Text, so paths such as Canvas/GameWarp/LV10Button/Text
        // tell one button's label from another's.
        GameObject button = Node(parent, name, typeof(Button), typeof(Image));
        Node(button, "Text", typeof(Text));
        return button;
    }

    /// <summary>Wires a button's click to a call, as the scene file does.</summary>
    static void OnClick(GameObject parent, string button, UnityAction call)
    {
        // Only direct children of parent are searched. Every child of that name gets the listener,
        // and a name with no match adds nothing and raises no error.
        foreach (Transform child in parent.transform)
        {
            if (child.name == button)
            {
                child.GetComponent<Button>().onClick.AddListener(call);
            }
        }
    }

    static void Show(GameObject node)
    {
        // Activates the scene's top object through transform.root, so passing any node of the
        // scene shows the whole tree.
        node.transform.root.gameObject.SetActive(true);
    }

    static void Map()
    {
        // map is the child named Map under the Canvas root; every label and button below is a
        // direct child of it.
        GameObject map = Canvas("Map");
        Labels(map, "MapText", "EarthT", "SpaceDockT", "SpaceBaseT", "TrainingSpaceT");
        // Each area gets a button with its own name and a label with T appended, for example Moon
        // and MoonT.
        foreach (string area in new[] { "Moon", "Mars", "AsteroidBelt", "Jupiter", "Saturn", "Uranus", "Neptune", "Pluto", "StarBase", "EternalTrip" })
        {
            Buttons(map, area);
            Labels(map, area + "T");
        }
        Buttons(map, "EternalTrip2");
        // This label puts the 2 after the T.
        Labels(map, "EternalTripT2");
        foreach (string area in new[] { "Bonus1", "Bonus2", "WarpPoint", "WarmHole" })
        {
            Buttons(map, area);
            Labels(map, area + "T");
        }
        Labels(map, "YMD");
        Buttons(map, "MapY");
        Labels(map, "MapYT");
        // Scripts are added last, while the tree is still inactive, so their Awake waits for Show
        // and then finds every child above.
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
        // Eleven pairs, from Map201 and Map201T to Map211 and Map211T.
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
        // The listeners below are delegates on this script instance, so OnClick has to follow
        // AddComponent.
        GameWarpScript script = warp.AddComponent<GameWarpScript>();
        // One blank stage sprite, named stage0.
        script.StageSpriteArray = Blanks<Sprite>("stage", 1);
        OnClick(warp, "GameSWButton", script.stageStart);
        OnClick(warp, "LV10Button", script.SoundSelect);
        OnClick(warp, "BarButton", script.BarSelect);
        OnClick(warp, "CommentButton", script.CommentSelect);
        OnClick(warp, "CommentLineButton", script.CommentLineSelect);
        Show(warp);
    }

    static void Help()
    {
        GameObject help = Canvas("Help");
        // The three labels sit one level deeper, under HelpPanel, so their paths read
        // Canvas/Help/HelpPanel/HelpTitle.
        Labels(Node(help, "HelpPanel"), "HelpTitle", "HelpText", "HelpNum");
        help.AddComponent<HelpScript>();
        Show(help);
    }

    /// <summary>
    /// What the scene keeps out of sight: the list row prefab (images, Text1 to Text8, Key, a
    /// Button with its Text, wired to the row handler's method) and the ship and shot holding the
    /// images.
    /// </summary>
    static RectTransform Row<T>(GameObject prefabs, Func<T, UnityAction> click) where T : Component
    {
        // The row root is named Item and carries the row handler T.
        GameObject row = Node(prefabs, "Item", typeof(T));
        Node(row, "Image1", typeof(Image));
        Node(row, "Image2", typeof(Image));
        Labels(row, "Text1", "Text2", "Text3", "Text4", "Text5", "Text6", "Text7", "Text8", "Key");
        // click picks the handler method from the row's own T, for example item => item.devAction.
        LabelledButton(row, "Button").GetComponent<Button>().onClick.AddListener(click(row.GetComponent<T>()));
        return (RectTransform)row.transform;
    }

    static GameObject Prefabs(out PlayerShip ship, out Shot1 shot)
    {
        // This root stays inactive and sits outside the scene's canvas, so Session.Walk, which
        // lists only active roots, never reaches the ship, shot or row prefabs.
        GameObject prefabs = new GameObject("Prefabs");
        prefabs.SetActive(false);
        ship = Node(prefabs, "PlayerShip").AddComponent<PlayerShip>();
        // 26 ship sprites named ship0 to ship25; the shot gets 16, named shot0 to shot15.
        ship.PlayerSpriteArray = Blanks<Sprite>("ship", 26);
        ship.geneImage = new Sprite { name = "gene" };
        shot = Node(prefabs, "Shot1").AddComponent<Shot1>();
        shot.ShotSpriteArray = Blanks<Sprite>("shot", 16);
        return prefabs;
    }

    static void Factory()
    {
        // Factory and Dock each build their own Prefabs root, so the ship and shot of one scene
        // are separate objects from the other's.
        GameObject prefabs = Prefabs(out PlayerShip ship, out Shot1 shot);
        GameObject factory = Canvas("Factory");
        Labels(factory, "EarthFTitle");
        foreach (string button in new[] { "ShipButton", "MainButton", "SubButton", "BarrageButton", "GeneButton", "BreakMainButton", "BreakSubButton", "BreakBarrageButton" })
        {
            LabelledButton(factory, button);
        }
        GameObject line = Node(factory, "CommentLine");
        Labels(line, "Comment");
        Buttons(line, "NextComment");
        GameObject info = Node(factory, "infoPanel", typeof(Image));
        // Content sits at Canvas/Factory/infoPanel/Scroll View/Viewport/Content; because
        // Session.Find drops spaces, ScrollView/Viewport/Content matches it.
        ScrollControllerFactory list = Node(Node(Node(info, "Scroll View", typeof(ScrollRect)), "Viewport"), "Content").AddComponent<ScrollControllerFactory>();
        // The list's private prefab field is filled by reflection before Show, and each row's
        // button calls devAction on that row's handler.
        SetPrefab(list, Row<ScrollControllerFactory2>(prefabs, item => item.devAction));
        list.player_info = ship;
        list.weapon_info = shot;
        list.factory_images = Blanks<Sprite>("factory", 2);
        Labels(info, "goldText", "resourceText", "dustText");
        LabelledButton(info, "BaiButton");
        // BaiButton is a direct child of info, which is the level OnClick searches.
        OnClick(info, "BaiButton", list.changeBairitsu);
        factory.AddComponent<EarthFactryScript>();
        Show(factory);
    }

    static void Dock()
    {
        GameObject prefabs = Prefabs(out PlayerShip ship, out Shot1 shot);
        GameObject dock = Canvas("Dock");
        Labels(dock, "MainText", "SubText", "BarrageText");
        GameObject weaponPanel = Node(dock, "WeaponPanel", typeof(Image));
        // Both weapon lists share one Shot1 for weapon_info, but each gets its own row prefab from
        // Row.
        ScrollControllerEW weapons = Node(weaponPanel, "WeaponList").AddComponent<ScrollControllerEW>();
        SetPrefab(weapons, Row<ScrollControllerEW2>(prefabs, item => item.choiceWeaponAction));
        weapons.weapon_info = shot;
        ScrollControllerFW filter = Node(weaponPanel, "FilterList").AddComponent<ScrollControllerFW>();
        SetPrefab(filter, Row<ScrollControllerFW2>(prefabs, item => item.choiceWeaponAction));
        filter.weapon_info = shot;
        // EquipScript sits on the Dock node itself and gets the panel and both lists before Show
        // activates it.
        EquipScript equip = dock.AddComponent<EquipScript>();
        equip.weaponPanel = weaponPanel;
        equip.weaponList = weapons;
        equip.filterList = filter;
        GameObject generator = Node(dock, "Generator");
        Labels(generator, "GeneText");
        GameObject genePanel = Node(generator, "GenePanel", typeof(Image));
        ScrollControllerGene genes = Node(genePanel, "GeneList").AddComponent<ScrollControllerGene>();
        SetPrefab(genes, Row<ScrollControllerGene2>(prefabs, item => item.choiceGeneAction));
        genes.player_info = ship;
        // EquipGene sits on Generator and gets its own panel and list, following the same pattern
        // one level down.
        EquipGene gene = generator.AddComponent<EquipGene>();
        gene.genePanel = genePanel;
        gene.geneList = genes;
        Show(dock);
    }

    /// <summary>The private [SerializeField] prefab, as the scene file fills it.</summary>
    static void SetPrefab(Component list, RectTransform prefab)
    {
        // Finds an instance non-public field named exactly prefab on the runtime type. When that
        // type has none, GetField returns null and SetValue throws NullReferenceException.
        list.GetType().GetField("prefab", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(list, prefab);
    }

    /// <summary>A battle object: a sprite at a place, with its scripts.</summary>
    static GameObject Body(GameObject parent, string name, float x, float y, params Type[] components)
    {
        GameObject go = Node(parent, name, typeof(SpriteRenderer));
        // The position is set in world space after SetParent; since the Space root stays at the
        // origin, world and local coordinates agree.
        go.transform.position = new Vector3(x, y, 0);
        // Extra components come after the SpriteRenderer, and Snapshot lists the body by its
        // position because of that renderer.
        foreach (Type t in components)
        {
            go.AddComponent(t);
        }
        return go;
    }

    /// <summary>
    /// The battle field: cameras, the command area markers, the aim, three background layers, a
    /// background item, a bar, an item box, the player's ship, a human and the object pool. The
    /// battle logic that drives them is not in this code base; typed commands play its part.
    /// </summary>
    static void Space()
    {
        // Built as one inactive root named Space, with no Canvas root like the other scenes; the
        // last line activates it after every field is set.
        GameObject field = new GameObject("Space");
        field.SetActive(false);
        // Both cameras start at z -10, facing the z 0 plane where the bodies sit. Each has
        // orthographic size 6 (half the view height in world units) and drag 20 on its
        // Rigidbody2D.
        GameObject main = Node(field, "Main Camera", typeof(Camera), typeof(Rigidbody2D), typeof(MouseDrag2));
        // The MainCamera tag makes this the camera that Camera.main returns.
        main.tag = "MainCamera";
        main.transform.position = new Vector3(0, 0, -10);
        main.GetComponent<Camera>().orthographicSize = 6;
        main.GetComponent<Rigidbody2D>().drag = 20;
        GameObject command = Node(field, "Command Camera", typeof(Camera), typeof(Rigidbody2D), typeof(MouseDrag), typeof(BattleCommandCameraScript));
        command.transform.position = new Vector3(0, 0, -10);
        command.GetComponent<Camera>().orthographicSize = 6;
        command.GetComponent<Rigidbody2D>().drag = 20;
        // This canvas is a child of Space rather than a root, so its paths read
        // Space/Canvas/GameScene.
        GameObject ui = new GameObject("Canvas", typeof(Canvas));
        ui.transform.SetParent(field.transform, false);
        GameSceneScript scene = Node(ui, "GameScene").AddComponent<GameSceneScript>();
        scene.commandLine = Node(ui, "CommandLine");
        // The two markers differ only in height: 100 for CommandLine and 900 for CommandLineCeil.
        scene.commandLine.transform.position = new Vector3(0, 100, 0);
        scene.commandLineCeil = Node(ui, "CommandLineCeil");
        scene.commandLineCeil.transform.position = new Vector3(0, 900, 0);
        Body(field, "Aim", 0, 0, typeof(Aim));
        Body(field, "Background", 0, 0, typeof(Background));
        Body(field, "Background1", 0, 0, typeof(Background1));
        Body(field, "Background2", 0, 0, typeof(Background2));
        // BackItem starts at x 10 with a light body of mass 0.02.
        GameObject item = Body(field, "BackItem", 10, 0, typeof(Rigidbody2D), typeof(BackgroundItemScript));
        item.GetComponent<Rigidbody2D>().mass = 0.02f;
        item.GetComponent<BackgroundItemScript>().BackItemSpriteArray = Blanks<Sprite>("backitem", 3);
        Bar bar = Body(field, "Bar", 0, 5, typeof(Bar)).GetComponent<Bar>();
        bar.BarSpriteArray = Blanks<Sprite>("bar", 2);
        // The bar starts at 30 of 120 points, a quarter full, with displayTime 2.
        bar.point = 30;
        bar.max_point = 120;
        bar.displayTime = 2;
        Body(field, "ItemBox", 8, 3, typeof(Rigidbody2D), typeof(ItemBoxScript)).GetComponent<ItemBoxScript>().ItemSpriteArray = Blanks<Sprite>("item", 3);
        // The ship's controller gets the UI canvas through its canvas field.
        GameObject ship = Body(field, "PlayerShip", 2, 0, typeof(PlayerShip), typeof(GeneralFullCotroller));
        ship.GetComponent<GeneralFullCotroller>().canvas = ui.GetComponent<Canvas>();
        // Human hangs under the UI canvas with an Image rather than a SpriteRenderer. Snapshot
        // still lists it by position because it has a Rigidbody2D.
        GameObject human = Node(ui, "Human", typeof(Image), typeof(Rigidbody2D), typeof(HumansScript));
        human.transform.position = new Vector3(400, 200, 0);
        human.GetComponent<HumansScript>().HumanSpriteArray = Blanks<Sprite>("human", 5);
        Node(field, "IcospherePool", typeof(IcosphereObjectPool));
        field.SetActive(true);
    }
}
