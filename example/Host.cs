using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// Runs a player's actions, one command a line, on the scene, and prints what happens.
/// </summary>
public static class Host
{
    static readonly Dictionary<string, int> arguments = new Dictionary<string, int>
    {
        ["frames"] = 1, ["call"] = 2, ["set"] = 3, ["toggle"] = 2, ["slider"] = 2, ["down"] = 3,
        ["drag"] = 3, ["up"] = 1, ["contact"] = 2, ["gizmos"] = 1, ["show"] = 1,
    };

    /// <summary>Set once Application.Quit is called.</summary>
    public static bool Quit;

    static Host()
    {
        Application.quitting += () => Quit = true;
    }

    public static void Run(string line)
    {
        string[] w = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
        if (w.Length == 0) return;
        try
        {
            if (!arguments.TryGetValue(w[0], out int count)) throw new ArgumentException("unknown command " + w[0]);
            if (w.Length != count + 1) throw new ArgumentException(w[0] + " takes " + count + " argument(s)");
            Execute(w);
        }
        catch (Exception e)
        {
            Console.WriteLine("error: " + e.Message);
        }
    }

    static void Execute(string[] w)
    {
        switch (w[0])
        {
            case "frames":
                for (int n = int.Parse(w[1]); n > 0 && !Quit; n--) Engine.Frame();
                Console.WriteLine("time " + Time.time.ToString("F2", CultureInfo.InvariantCulture) + " s");
                break;
            case "call":
                Find(w[1]).SendMessage(w[2]);
                break;
            case "set":
                Set(Find(w[1]), w[2], w[3]);
                break;
            case "toggle":
                Get<Toggle>(Find(w[1])).isOn = w[2] == "on" ? true : w[2] == "off" ? false : throw new ArgumentException("toggle takes on or off");
                break;
            case "slider":
                Get<Slider>(Find(w[1])).value = Number(w[2]);
                break;
            case "down":
                Get<IPointerDownHandler>(Find(w[1])).OnPointerDown(Pointer(w[2], w[3]));
                break;
            case "drag":
                Get<IDragHandler>(Find(w[1])).OnDrag(Pointer(w[2], w[3]));
                break;
            case "up":
                Get<IPointerUpHandler>(Find(w[1])).OnPointerUp(new PointerEventData());
                break;
            case "contact":
                Engine.Contact(Find(w[1]), Find(w[2]));
                break;
            case "gizmos":
                foreach (MonoBehaviour script in Find(w[1]).GetComponents<MonoBehaviour>()) Engine.Send(script, "OnDrawGizmos");
                break;
            default:
                Show(Find(w[1]));
                break;
        }
    }

    static GameObject Find(string name)
    {
        return Engine.Scene().Find(go => go.name == name) ?? throw new ArgumentException("no object " + name);
    }

    static T Get<T>(GameObject go)
    {
        T found = go.GetComponent<T>();
        return found != null ? found : throw new ArgumentException(go.name + " has no " + typeof(T).Name);
    }

    static float Number(string text) { return float.Parse(text, CultureInfo.InvariantCulture); }

    static PointerEventData Pointer(string x, string y) { return new PointerEventData { position = new Vector2(Number(x), Number(y)) }; }

    /// <summary>What the Inspector does: set the field, then OnValidate on that script.</summary>
    static void Set(GameObject go, string path, string text)
    {
        string[] parts = path.Split('.');
        MonoBehaviour script = go.GetComponents<MonoBehaviour>().FirstOrDefault(s => s.GetType().Name == parts[0]);
        if (script == null || parts.Length != 2) throw new ArgumentException("set takes SCRIPT.FIELD of a script on " + go.name);
        FieldInfo field = Scene.Field(script.GetType(), parts[1]);
        field.SetValue(script, field.FieldType.IsEnum ? Enum.Parse(field.FieldType, text) : Convert.ChangeType(text, field.FieldType, CultureInfo.InvariantCulture));
        Engine.Send(script, "OnValidate");
    }

    /// <summary>The active flag, position and scale, a RectTransform's layout, then each component's public values.</summary>
    static void Show(GameObject go)
    {
        Console.WriteLine(go.name + " active=" + go.activeInHierarchy + " position=" + go.transform.position + " scale=" + go.transform.localScale);
        foreach (Component c in go.GetComponents<Component>())
        {
            if (c is RectTransform rect)
                Console.WriteLine("  RectTransform anchoredPosition=" + rect.anchoredPosition + " sizeDelta=" + rect.sizeDelta + " offsetMin=" + rect.offsetMin + " offsetMax=" + rect.offsetMax);
            if (c is Transform) continue;
            var values = new List<string>();
            foreach (FieldInfo f in c.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public))
                if (f.FieldType.Namespace != "UnityEngine.Events") values.Add(f.Name + "=" + Format(f.GetValue(c)));
            foreach (PropertyInfo p in c.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public))
                if (p.DeclaringType != typeof(Component) && p.DeclaringType != typeof(UnityEngine.Object))
                    values.Add(p.Name + "=" + Format(p.GetValue(c)));
            Console.WriteLine("  " + c.GetType().Name + " " + string.Join(" ", values));
        }
    }

    static string Format(object value)
    {
        switch (value)
        {
            case null: return "null";
            case GameObject go: return go ? go.name : "null";
            case Component c: return c ? c.name : "null";
            case UnityEngine.Object asset:
                FieldInfo[] fields = asset.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public);
                return fields.Length == 0 ? asset.name : asset.name + "(" + string.Join(" ", fields.Select(f => f.Name + "=" + Format(f.GetValue(asset)))) + ")";
            case float f: return f.ToString(CultureInfo.InvariantCulture);
            case string s: return "\"" + s + "\"";
            case IEnumerable items when !(value is string): return "[" + string.Join(", ", items.Cast<object>().Select(Format)) + "]";
            default: return value.ToString();
        }
    }
}
