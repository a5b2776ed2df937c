// Stand-in for the Unity engine: Application, Time, Screen, PlayerPrefs, Debug, Gizmos and the
// script attributes. Device and renderer calls print what they do; PlayerPrefs keeps a file.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace UnityEngine
{
    public static class Application
    {
        /// <summary>The player's version; the host sets it from its build file.</summary>
        public static string version { get; set; } = "";
        public static int targetFrameRate = -1;
        public static event Action quitting;

        public static void OpenURL(string url) { Console.WriteLine("[Application] OpenURL " + url); }

        public static void Quit()
        {
            Console.WriteLine("[Application] Quit");
            quitting?.Invoke();
        }
    }

    public static class Time
    {
        internal static double now, frameDelta;
        internal static bool inFixedStep;

        /// <summary>
        /// Gives the current time even during a fixed step, whereas Unity's Time.time inside
        /// FixedUpdate returns Time.fixedTime.
        /// </summary>
        public static float time { get { return (float)now; } }
        public static float deltaTime { get { return inFixedStep ? fixedDeltaTime : (float)frameDelta; } }
        public static float unscaledDeltaTime { get { return (float)frameDelta; } }
        /// <summary>
        /// Fixed at 0.02 and read-only here, whereas Unity's fixedDeltaTime starts at 0.02 but can
        /// be set.
        /// </summary>
        public static float fixedDeltaTime { get { return 0.02f; } }
    }

    /// <summary>The device's screen; the host sets it.</summary>
    public static class Screen
    {
        public static int width { get; set; } = 1920;
        public static int height { get; set; } = 1080;
        public static Rect safeArea { get; set; } = new Rect(0, 0, 1920, 1080);
    }

    /// <summary>Values kept in a file beside the program, so they are there at the next start.</summary>
    public static class PlayerPrefs
    {
        static readonly string path = Path.Combine(AppContext.BaseDirectory, "PlayerPrefs.txt");
        static Dictionary<string, string> values;

        static Dictionary<string, string> Values
        {
            get
            {
                if (values != null) return values;
                values = new Dictionary<string, string>();
                if (File.Exists(path))
                    foreach (string line in File.ReadAllLines(path))
                    {
                        int tab = line.IndexOf('\t');
                        if (tab > 0) values[line.Substring(0, tab)] = line.Substring(tab + 1);
                    }
                return values;
            }
        }

        /// <summary>Drops unsaved values, as a new start of the player would.</summary>
        internal static void Reload() { values = null; }

        public static bool HasKey(string key) { return Values.ContainsKey(key); }
        public static int GetInt(string key) { return HasKey(key) ? int.Parse(Values[key], CultureInfo.InvariantCulture) : 0; }
        public static float GetFloat(string key) { return HasKey(key) ? float.Parse(Values[key], CultureInfo.InvariantCulture) : 0; }
        public static void SetInt(string key, int value) { Values[key] = value.ToString(CultureInfo.InvariantCulture); }
        public static void SetFloat(string key, float value) { Values[key] = value.ToString("R", CultureInfo.InvariantCulture); }

        public static void Save()
        {
            var lines = new List<string>();
            foreach (var pair in Values) lines.Add(pair.Key + "\t" + pair.Value);
            File.WriteAllLines(path, lines);
        }

        public static void DeleteAll()
        {
            Values.Clear();
            File.Delete(path);
        }
    }

    public static class Debug
    {
        public static void Log(object message) { Console.WriteLine(message); }
        public static void LogError(object message) { Console.WriteLine("[Error] " + message); }
    }

    /// <summary>Scene-view drawing; the stand-in prints each shape.</summary>
    public static class Gizmos
    {
        public static Color color = Color.white;

        public static void DrawSphere(Vector3 center, float radius)
        {
            Console.WriteLine("[Gizmos] sphere " + center + " radius " + radius.ToString(CultureInfo.InvariantCulture) + " " + color);
        }

        public static void DrawWireMesh(Mesh mesh, Vector3 position, Quaternion rotation, Vector3 scale)
        {
            Console.WriteLine("[Gizmos] wire mesh " + mesh.name + " at " + position + " scale " + scale + " " + color);
        }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SerializeField : Attribute { }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class HeaderAttribute : Attribute
    {
        public HeaderAttribute(string header) { }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ExecuteInEditMode : Attribute { }
}
