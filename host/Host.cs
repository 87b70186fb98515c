// The engine's part: builds the scenes the game loads, runs the frame loop and turns input
// commands into the pointer, drag and value events a player's hand would give.
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using FunkyCode;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Host
{
    readonly TextWriter output;
    static Host current;

    public Host(TextWriter output)
    {
        this.output = output;
    }

    /// <summary>
    /// Clears the engine, registers the scenes and boots: after a second the title is open.
    /// </summary>
    public void Start()
    {
        current?.Stop();
        current = this;
        Engine.Reset();
        Application.logMessageReceived += Log;
        SceneManager.sceneLoaded += Loaded;
        Screen.resolutionSet += Resized;
        Scenes.Register();
        if (Engine.Scenes.ContainsKey(Scenes.Boot))
        {
            SceneManager.LoadScene(Scenes.Boot);
            Engine.Run(1);
        }
    }

    public void Stop()
    {
        Application.logMessageReceived -= Log;
        SceneManager.sceneLoaded -= Loaded;
        Screen.resolutionSet -= Resized;
    }

    void Log(string text, string stack, LogType type) { output.WriteLine(type == LogType.Log ? text : type + ": " + text + stack); }

    void Loaded(Scene scene, LoadSceneMode mode) { output.WriteLine("scene " + scene.name + " loaded (" + mode + ")"); }

    void Resized() { output.WriteLine("screen " + Screen.width + "x" + Screen.height); }

    /// <summary>
    /// click NAME, drag NAME TARGET, hover NAME, set NAME VALUE, wait SECONDS, show [NAME],
    /// look NAME, load SCENE.
    /// </summary>
    public void Command(string line)
    {
        var words = line.Trim().Split(' ', 3, StringSplitOptions.RemoveEmptyEntries);
        if (words.Length == 0 || words[0].StartsWith("#")) return;
        try
        {
            switch (words[0])
            {
                case "click": Click(Find(words[1])); break;
                case "drag": Drag(Find(words[1]), Find(words[2])); break;
                case "hover": Hover(Find(words[1])); break;
                case "set": Set(Find(words[1]), words.Length > 2 ? words[2] : ""); break;
                case "wait": Engine.Run(float.Parse(words[1], CultureInfo.InvariantCulture)); return;
                case "show": Show(words.Length > 1 ? Find(words[1]) : null); return;
                case "look": Look(Find(words[1])); return;
                case "load": SceneManager.LoadScene(words[1]); break;
                default: output.WriteLine("unknown command: " + words[0]); return;
            }
        }
        catch (Exception e) when (e is ArgumentException || e is IndexOutOfRangeException || e is FormatException)
        {
            output.WriteLine(e.Message);
            return;
        }
        // A hand's input is a few frames apart: the frame it lands in and two more.
        Engine.Run(Engine.FrameTime * 3);
    }

    static GameObject Find(string name)
    {
        return GameObject.Find(name) ?? throw new ArgumentException("no active object named " + name);
    }

    public static void Click(GameObject target)
    {
        foreach (var h in target.GetComponents<IPointerClickHandler>()) h.OnPointerClick(new PointerEventData { pointerEnter = target });
    }

    public static void Hover(GameObject target)
    {
        foreach (var h in target.GetComponents<IPointerEnterHandler>()) h.OnPointerEnter(new PointerEventData { pointerEnter = target });
    }

    /// <summary>
    /// Drags the object by the distance between it and the target, as a hand would.
    /// </summary>
    public static void Drag(GameObject dragged, GameObject target)
    {
        var data = new PointerEventData { pointerDrag = dragged, position = dragged.transform.position };
        foreach (var h in dragged.GetComponents<IBeginDragHandler>()) h.OnBeginDrag(data);
        data.delta = target.transform.position - dragged.transform.position;
        data.position = target.transform.position;
        foreach (var h in dragged.GetComponents<IDragHandler>()) h.OnDrag(data);
        data.delta = Vector2.zero;
        foreach (var h in dragged.GetComponents<IEndDragHandler>()) h.OnEndDrag(data);
    }

    public static void Set(GameObject target, string value)
    {
        var culture = CultureInfo.InvariantCulture;
        if (target.GetComponent<Slider>() is Slider slider) slider.value = float.Parse(value, culture);
        else if (target.GetComponent<TMP_Dropdown>() is TMP_Dropdown dropdown) dropdown.value = int.Parse(value, culture);
        else if (target.GetComponent<Toggle>() is Toggle toggle) toggle.isOn = bool.Parse(value);
        else if (target.GetComponent<TMP_InputField>() is TMP_InputField field)
        {
            field.text = value;
            field.onEndEdit.Invoke(value);
        }
        else throw new ArgumentException(target.name + " takes no value");
    }

    /// <summary>
    /// Prints the active texts and values under the object, or in every loaded scene, but for
    /// what is scaled to nothing (a folded menu, a hidden button).
    /// </summary>
    void Show(GameObject root)
    {
        var shown = root != null ? root.GetComponentsInChildren<Component>() : UnityEngine.Object.FindObjectsOfType<Component>();
        foreach (var c in shown)
        {
            var value = c is TMP_Text t ? t.text.Replace("\n", " ") : c is Slider s ? s.value.ToString(CultureInfo.InvariantCulture)
                : c is TMP_Dropdown d ? d.options[d.value] : c is Toggle g ? (g.isOn ? "on" : "off") : c is TextMesh m ? m.text : "";
            var scale = c.transform.lossyScale;
            if (value != "" && scale.x != 0 && scale.y != 0) output.WriteLine(c.name + ": " + value);
        }
    }

    /// <summary>
    /// Prints where the object stands and, where it has one, how its Graphic, SpriteRenderer or
    /// Light2D draws it.
    /// </summary>
    void Look(GameObject target)
    {
        var t = target.transform;
        var drawn = target.GetComponent<Graphic>() is Graphic g ? Drawn(g.color, (g as Image)?.sprite, g.enabled)
            : target.GetComponent<SpriteRenderer>() is SpriteRenderer r ? Drawn(r.color, r.sprite, r.enabled)
            : target.GetComponent<Light2D>() is Light2D l ? Drawn(l.color, null, l.enabled) : "";
        output.WriteLine(target.name + ": at " + Number(t.position.x) + " " + Number(t.position.y) + ", rotation " + Number(t.eulerAngles.z)
            + ", scale " + Number(t.localScale.x) + " " + Number(t.localScale.y) + " " + Number(t.localScale.z) + drawn);
    }

    static string Drawn(Color color, Sprite sprite, bool enabled)
    {
        return ", color " + color + (sprite != null ? ", sprite " + sprite.name : "") + (enabled ? ", enabled" : ", disabled");
    }

    static string Number(float value) { return value.ToString("0.##", CultureInfo.InvariantCulture); }
}
