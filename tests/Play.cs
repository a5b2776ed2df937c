using System;
using System.IO;
using System.Text.RegularExpressions;
using UnityEngine;
using Xunit;

// The engine stand-in and the scene are one global state, as in a running player.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Each test starts the example's scene on a full 1920x1080 screen with nothing saved, and plays
/// commands at it as a player would, reading what it prints.
/// </summary>
public abstract class Play : IDisposable
{
    readonly TextWriter console = Console.Out;
    readonly StringWriter output = new StringWriter();

    protected Play()
    {
        Console.SetOut(output);
        PlayerPrefs.DeleteAll();
        Screen.width = 1920;
        Screen.height = 1080;
        Screen.safeArea = new Rect(0, 0, 1920, 1080);
        Host.Quit = false;
        Scene.Build();
    }

    /// <summary>Runs the commands and returns what they printed.</summary>
    protected string Run(params string[] commands)
    {
        output.GetStringBuilder().Clear();
        foreach (string command in commands) Host.Run(command);
        return output.ToString();
    }

    protected static GameObject Obj(string name) { return Engine.Scene().Find(go => go.name == name); }

    protected static T Get<T>(string name) { return Obj(name).GetComponent<T>(); }

    protected static int Count(string text, string part) { return Regex.Matches(text, Regex.Escape(part)).Count; }

    public void Dispose() { Console.SetOut(console); }
}
