/*
 * Drives the game from typed lines and reports what each command changed. The constructor resets
 * the engine, routes Debug output into the log, registers and boots the scenes, then opens the
 * first scene. Run parses one line, performs it and flushes the engine, then returns the log plus
 * a diff of Snapshot against the previous one. Find, Walk and Snapshot share one view: active
 * objects named by slash-separated paths, with same-named siblings suffixed by their index. Press
 * and Set reach into components by reflection and use the first component with the named method or
 * field.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;
using GoogleMobileAds.Api;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// One run of the game: the commands a person types, and what each one changed. An object is named
/// by its path ("GameWarp/GameSWName") or the end of it ("GameSWName"); siblings of one name are
/// told apart by their place, "Content/Item[2]" (a list's rows are all named Item).
/// </summary>
public class Session
{
    /// <summary>
    /// log gathers Debug output and command messages; Run clears it at its start, so each returned
    /// string covers one command.
    /// </summary>
    readonly StringBuilder log = new StringBuilder();
    /// <summary>
    /// shown holds the snapshot from the last diff and is the baseline for the +, ~ and - lines.
    /// </summary>
    Dictionary<string, string> shown = new Dictionary<string, string>();

    public Session(string firstScene)
    {
        Engine.Reset();
        // Every Debug line, whether from the game or from Press, lands in log.
        Debug.logger = text => log.AppendLine(text);
        Scenes.Register();
        Scenes.Boot();
        // Boot's output is read before Run, because Run clears log at its start and would
        // otherwise lose it.
        string boot = log.ToString();
        // shown is still empty here, so every entry of the first scene prints with +.
        output = boot + Run("open " + firstScene);
    }

    /// <summary>What the start printed.</summary>
    public string output { get; private set; }

    /// <summary>
    /// Looked up again at each use; null when no DataObjectScript exists.
    /// </summary>
    public static DataObjectScript DOS { get { return UnityEngine.Object.FindObjectOfType<DataObjectScript>(); } }

    public string Run(string line)
    {
        // The line is split on spaces only and empty pieces are dropped, so a name containing a
        // space has to be typed without it; Find removes spaces to match.
        string[] words = line.Trim().Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
        if (words.Length == 0)
        {
            // A blank line returns at once, without clearing log or diffing.
            return string.Empty;
        }
        log.Clear();
        try
        {
            switch (words[0])
            {
                case "open":
                    // A missing argument word throws IndexOutOfRangeException, which the catch
                    // below reports as an error line.
                    SceneManager.LoadScene(words[1]);
                    break;
                case "press":
                    Press(Find(words[1]), words[2], words.Length > 3 ? words[3] : null);
                    break;
                case "row":
                    // GetChild counts inactive children too, unlike the [n] in Walk's paths; for
                    // example, row Content 2 devAction presses the third child.
                    Press(Find(words[1]).transform.GetChild(int.Parse(words[2])).gameObject, words[3], words.Length > 4 ? words[4] : null);
                    break;
                case "set":
                    Set(Find(words[1]), words[2], words[3]);
                    break;
                case "frames":
                    // The bound is parsed again at each test; frames 0 runs no frame.
                    for (int i = 0; i < int.Parse(words[1]); i++)
                    {
                        Engine.Frame();
                    }
                    break;
                case "pointer":
                    // Parsing uses the invariant culture, so a dot is the decimal separator
                    // whatever the machine's locale.
                    Input.mousePosition = new Vector3(float.Parse(words[1], CultureInfo.InvariantCulture), float.Parse(words[2], CultureInfo.InvariantCulture), 0);
                    break;
                case "down":
                case "up":
                    Input.SetButton(words[0] == "down");
                    break;
                case "close":
                    // CloseShowing returning false only adds a message; the diff still runs.
                    if (!MobileAds.CloseShowing())
                    {
                        log.AppendLine("no ad is showing");
                    }
                    break;
                case "print":
                    // print returns before the diff, so shown is not updated and the next command
                    // still diffs against the state before print.
                    Engine.Flush();
                    foreach (var pair in Snapshot())
                    {
                        log.AppendLine(pair.Key + ": " + pair.Value);
                    }
                    return log.ToString();
                default:
                    // Any unknown first word returns this usage line, also without a diff.
                    log.AppendLine("commands: open SCENE | press OBJECT METHOD [ARG] | row LIST INDEX METHOD [ARG] | set OBJECT FIELD VALUE | frames N | pointer X Y | down | up | close | print | quit");
                    return log.ToString();
            }
            // Reached only when the command raised no exception; otherwise control jumps to the
            // catch.
            Engine.Flush();
        }
        catch (Exception e)
        {
            // MethodInfo.Invoke wraps the called method's exception in TargetInvocationException,
            // so the inner one is reported: a NullReferenceException thrown inside a pressed
            // method prints as NullReferenceException.
            Exception inner = e is TargetInvocationException && e.InnerException != null ? e.InnerException : e;
            log.AppendLine("error: " + inner.GetType().Name + ": " + inner.Message);
        }
        // The diff runs after an error too, so changes made before the exception still show.
        Dictionary<string, string> now = Snapshot();
        foreach (var pair in now)
        {
            // + marks a new key, ~ a changed value and - a key gone since the last diff; unchanged
            // keys print nothing.
            if (!shown.TryGetValue(pair.Key, out string before))
            {
                log.AppendLine("+ " + pair.Key + ": " + pair.Value);
            }
            else if (before != pair.Value)
            {
                log.AppendLine("~ " + pair.Key + ": " + pair.Value);
            }
        }
        foreach (string gone in shown.Keys.Where(k => !now.ContainsKey(k)))
        {
            log.AppendLine("- " + gone);
        }
        shown = now;
        return log.ToString();
    }

    /// <summary>
    /// Clicks the button that the scene wires to the public method, on the first component that
    /// has it; a hidden button takes no click. A method that no button of the scene is wired to
    /// is called directly.
    /// </summary>
    void Press(GameObject target, string method, string arg)
    {
        // Components are tried in GetComponents order, and the first one with a matching method
        // wins even if a later component has one too.
        foreach (Component c in target.GetComponents<Component>())
        {
            // Matches only on name and parameter count, 0 without ARG and 1 with it, taking the
            // first such method in GetMethods order.
            MethodInfo m = c.GetType().GetMethods().FirstOrDefault(x => x.Name == method && x.GetParameters().Length == (arg == null ? 0 : 1));
            // A wired button is looked for only when no ARG is given; with an argument the method
            // is always called directly.
            Button button = m != null && arg == null ? Engine.ButtonFor(c, method) : null;
            if (button != null)
            {
                if (button.gameObject.activeInHierarchy)
                {
                    // Invoke runs every listener on that button, not only the method named.
                    button.onClick.Invoke();
                }
                else
                {
                    log.AppendLine(button.name + " is not showing");
                }
                // The search stops here whether or not the button was clicked.
                return;
            }
            if (m != null)
            {
                // Convert.ChangeType turns ARG into the parameter's type, for example "3" into int
                // 3; a string that does not parse throws.
                object[] args = arg == null ? null : new[] { Convert.ChangeType(arg, m.GetParameters()[0].ParameterType, CultureInfo.InvariantCulture) };
                object result = m.Invoke(c, args);
                if (result != null)
                {
                    // A non-null return value goes through Debug.Log and so reaches log.
                    Debug.Log(method + " returned " + result);
                }
                return;
            }
        }
        // Reached only when no component has a public method of that name and parameter count.
        throw new ArgumentException(target.name + " has no method " + method);
    }

    /// <summary>Sets a public field, as the battle logic (not in this code base) would.</summary>
    static void Set(GameObject target, string field, string value)
    {
        foreach (Component c in target.GetComponents<Component>())
        {
            // GetField with only a name finds public fields, instance or static.
            FieldInfo f = c.GetType().GetField(field);
            if (f != null)
            {
                f.SetValue(c, Convert.ChangeType(value, f.FieldType, CultureInfo.InvariantCulture));
                return;
            }
        }
        throw new ArgumentException(target.name + " has no field " + field);
    }

    /// <summary>Spaces in names ("Scroll View") may be left out, as a command is split at spaces.</summary>
    public static GameObject Find(string path)
    {
        // Spaces are removed from the query and from each path, so "Scroll View" and "ScrollView"
        // match alike.
        path = path.Replace(" ", string.Empty);
        foreach (var pair in Walk())
        {
            string key = pair.Key.Replace(" ", string.Empty);
            // A path matches whole or as a suffix after a slash. The first match in walk order is
            // returned, so "Text" finds the earliest Text in the tree.
            if (key == path || key.EndsWith("/" + path))
            {
                return pair.Value;
            }
        }
        throw new ArgumentException("no object " + path);
    }

    /// <summary>Every active object by path, roots first, children in order.</summary>
    static IEnumerable<KeyValuePair<string, GameObject>> Walk()
    {
        // Only active roots are walked, and below them only active children, so nothing under an
        // inactive object is found or snapshotted.
        return Walk(Engine.roots.Where(r => r.activeSelf).Select(r => r.transform).ToList(), null);
    }

    static IEnumerable<KeyValuePair<string, GameObject>> Walk(List<Transform> level, string prefix)
    {
        foreach (Transform t in level)
        {
            string name = t.name;
            // A name shared by active siblings gets [i], its index among them, while a unique name
            // gets none; three active rows give Item[0], Item[1] and Item[2].
            if (level.Count(o => o.name == t.name) > 1)
            {
                name += "[" + level.Where(o => o.name == t.name).ToList().IndexOf(t) + "]";
            }
            string path = prefix == null ? name : prefix + "/" + name;
            yield return new KeyValuePair<string, GameObject>(path, t.gameObject);
            // Enumerating a Transform yields its direct children; each child's subtree follows it
            // at once, depth first.
            foreach (var child in Walk(t.Cast<Transform>().Where(c => c.gameObject.activeSelf).ToList(), path))
            {
                yield return child;
            }
        }
    }

    /// <summary>The texts showing (an empty one shows nothing), where the battle's objects stand, the sprites shown, the music and the numbers of DataObjectScript.</summary>
    public static Dictionary<string, string> Snapshot()
    {
        var now = new Dictionary<string, string>();
        // scene is always present, so opening another scene shows as ~ scene.
        now["scene"] = Engine.sceneName;
        foreach (var pair in Walk())
        {
            Text text = pair.Value.GetComponent<Text>();
            // The SpriteRenderer's sprite comes first; the Image's is used when there is no
            // renderer or its sprite is null.
            Sprite sprite = pair.Value.GetComponent<SpriteRenderer>()?.sprite ?? pair.Value.GetComponent<Image>()?.sprite;
            string shows = sprite == null ? string.Empty : " sprite " + sprite.name;
            // Checks go in order: a visible non-empty text, then a button, then a body (sprite
            // renderer, camera or 2D body), then any other sprite. An object that matches none,
            // such as an empty label, is left out.
            if (text != null && text.enabled && text.text.Length > 0)
            {
                // Newlines are escaped so each entry stays on one line. White text adds nothing,
                // red adds (red), and any other colour appends its Color string.
                now[pair.Key] = text.text.Replace("\n", "\\n") + (text.color.Equals(Color.white) ? string.Empty : text.color.Equals(Color.red) ? " (red)" : " " + text.color);
            }
            else if (pair.Value.GetComponent<Button>() != null)
            {
                now[pair.Key] = "[button]" + shows;
            }
            else if (pair.Value.GetComponent<SpriteRenderer>() != null || pair.Value.GetComponent<Camera>() != null || pair.Value.GetComponent<Rigidbody2D>() != null)
            {
                Transform t = pair.Value.transform;
                // Scale is appended only when it is not exactly one on every axis.
                now[pair.Key] = "at " + t.position + (t.localScale.Equals(Vector3.one) ? string.Empty : " scale " + t.localScale) + shows;
            }
            else if (sprite != null)
            {
                now[pair.Key] = shows.Trim();
            }
        }
        // Only the first AudioSource found is checked, and only while it is playing.
        AudioSource music = UnityEngine.Object.FindObjectOfType<AudioSource>();
        if (music != null && music.isPlaying)
        {
            now["music"] = music.clip.name;
        }
        DataObjectScript dos = DOS;
        if (dos != null)
        {
            // Picks the same fields as DataObjectScript.savedFields: public, declared on that
            // class and not [NonSerialized], which leaves out system_log.
            foreach (FieldInfo f in typeof(DataObjectScript).GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly).Where(f => !f.IsDefined(typeof(NonSerializedAttribute))))
            {
                object value = f.GetValue(dos);
                if (value is Dictionary<int, int> dic)
                {
                    // Dictionaries print as {key:value, ...} in enumeration order, and int arrays
                    // as [a,b,c].
                    value = "{" + string.Join(", ", dic.Select(p => p.Key + ":" + p.Value)) + "}";
                }
                else if (value is int[] list)
                {
                    value = "[" + string.Join(",", list) + "]";
                }
                // Other values go through Convert.ToString with the invariant culture, so a float
                // such as bonus_defeat2 prints with a dot.
                now["DOS." + f.Name] = Convert.ToString(value, CultureInfo.InvariantCulture);
            }
        }
        return now;
    }
}
