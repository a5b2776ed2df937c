using System;
using System.Globalization;
using UnityEngine;

/// <summary>
/// The start: sets the screen from the arguments (width height [safe x y width height]), builds
/// the scene and runs each command read from standard input until its end or Application.Quit.
/// </summary>
public static class Program
{
    public static void Main(string[] args)
    {
        float[] n = Array.ConvertAll(args, a => float.Parse(a, CultureInfo.InvariantCulture));
        if (n.Length >= 2)
        {
            Screen.width = (int)n[0];
            Screen.height = (int)n[1];
            Screen.safeArea = n.Length >= 6 ? new Rect(n[2], n[3], n[4], n[5]) : new Rect(0, 0, n[0], n[1]);
        }
        Scene.Build();
        string line;
        while (!Host.Quit && (line = Console.ReadLine()) != null) Host.Run(line);
    }
}
