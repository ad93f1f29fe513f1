// Does the engine's part for the game: builds each scene (Scenes.cs), starts in "Start", and
// carries out the player's commands: frames, keys, button clicks, taps and a look at the screen.
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

public class Host
{
    readonly TextWriter output;

    public Host(TextWriter output)
    {
        this.output = output;
        Engine.Reset();
        Engine.BuildScene = Scenes.Build;
        Engine.Output = output;
        Engine.SceneLoaded = name => output.WriteLine("scene: " + name);
        Engine.LoadScene("Start");
    }

    /// <summary>Carries out one command line; false once the game has quit.</summary>
    public bool Do(string line)
    {
        string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
        switch (words.FirstOrDefault())
        {
            case null:
                break;
            case "frames":
                for (int i = int.Parse(words[1]); i > 0 && !Engine.QuitRequested; i--) Engine.Frame();
                break;
            case "key" when Enum.TryParse(words[1], out KeyCode key):
                Engine.PressKey(key);
                break;
            case "click":
                Click(words[1]);
                break;
            case "tap":
                Engine.Tap(float.Parse(words[1], CultureInfo.InvariantCulture), float.Parse(words[2], CultureInfo.InvariantCulture));
                break;
            case "show":
                Show();
                break;
            case "quit":
                return false;
            default:
                output.WriteLine("unknown command: " + line);
                break;
        }
        return !Engine.QuitRequested;
    }

    /// <summary>What a UI button does: calls the public no-argument method of that name on the
    /// scene's script that has it, active objects first. Where the scene has buttons for that
    /// method, only while one of them is shown and enabled.</summary>
    void Click(string method)
    {
        var buttons = Engine.Objects.SelectMany(o => o.Components.OfType<Button>()).Where(b => b.onClick == method).ToList();
        if (buttons.Count > 0 && !buttons.Any(b => b.enabled && b.gameObject.activeInHierarchy))
        {
            output.WriteLine($"the button for {method} is " + (buttons.Any(b => b.gameObject.activeInHierarchy) ? "disabled" : "hidden"));
            return;
        }
        foreach (GameObject go in Engine.Objects.OrderBy(o => !o.activeInHierarchy))
            foreach (Component c in go.Components)
            {
                MethodInfo m = c is MonoBehaviour ? c.GetType().GetMethod(method, BindingFlags.Public | BindingFlags.Instance, Type.EmptyTypes) : null;
                if (m == null) continue;
                m.Invoke(c, null);
                return;
            }
        output.WriteLine("no button calls " + method);
    }

    void Show()
    {
        output.WriteLine("scene: " + Engine.SceneName);
        foreach (GameObject go in Engine.Objects.Where(o => o.activeInHierarchy))
        {
            string shows = string.Join(", ", go.Components.Select(Shows).Where(s => s != null));
            output.WriteLine("  " + go.name + (shows.Length > 0 ? ": " + shows : ""));
        }
        foreach (string drawn in GUI.drawn) output.WriteLine("  gui " + drawn);
    }

    static string Shows(Component c) => c switch
    {
        Text t => $"text \"{t.text}\"",
        Image i => $"fill {i.fillAmount.ToString("0.####", CultureInfo.InvariantCulture)}" + (i.sprite != null ? $" sprite {i.sprite.name}" : ""),
        Button b => b.enabled ? "button" : "button disabled",
        RawImage r => r.enabled ? "image" : "image hidden",
        Animator a => "state " + a.CurrentState,
        _ => null,
    };
}
