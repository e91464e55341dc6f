// Stand-in for the Unity engine: Time, PlayerPrefs (in memory), Debug, Application, Input, GUI, SystemInfo, enums and attributes.
using System;
using System.Collections.Generic;
using System.IO;

namespace UnityEngine
{
    public static class Time
    {
        internal static double now;
        public static float time { get { return (float)now; } }
        public static float deltaTime { get; internal set; } = Engine.FrameSeconds;
        public static float timeScale { get; set; } = 1f;
    }

    public static class PlayerPrefs
    {
        /// <summary>
        /// Values stay in memory for the process; Unity's PlayerPrefs are saved to disk and survive
        /// restarts.
        /// </summary>
        static readonly Dictionary<string, object> values = new Dictionary<string, object>();
        static object Get(string key) { lock (values) return values.TryGetValue(key, out object v) ? v : null; }
        static void Set(string key, object v) { lock (values) values[key] = v; }
        public static int GetInt(string key) { return Get(key) is int i ? i : 0; }
        public static void SetInt(string key, int value) { Set(key, value); }
        public static string GetString(string key) { return Get(key) is string s ? s : ""; }
        public static void SetString(string key, string value) { Set(key, value ?? ""); }
        public static void DeleteAll() { lock (values) values.Clear(); }
        /// <summary>Host/tests: the stored value (int or string) or null.</summary>
        public static object Peek(string key) { return Get(key); }
    }

    public static class Debug
    {
        public static void Log(object message) { Engine.Print(message == null ? "Null" : message.ToString()); }
        public static void LogWarning(object message) { Engine.Print("Warning: " + message); }
        public static void LogError(object message) { Engine.Print("Error: " + message); }
        public static void LogException(Exception exception) { Engine.PrintException(exception); }
    }

    public static class Application
    {
        static string dataPath;
        public static int loadedLevel { get { return Engine.loadedLevel; } }
        public static string loadedLevelName { get { return Engine.loadedLevelName; } }
        public static void LoadLevel(int index) { Engine.RequestLoad(index); }
        public static void LoadLevel(string name) { Engine.RequestLoad(name); }
        /// <summary>
        /// Only prints the address instead of opening it as Unity does.
        /// </summary>
        public static void OpenURL(string url) { Engine.Print("OpenURL " + url); }
        public static string persistentDataPath
        {
            get
            {
                if (dataPath == null) { dataPath = Path.Combine(Path.GetTempPath(), "game-data-" + Environment.ProcessId); Directory.CreateDirectory(dataPath); }
                return dataPath;
            }
        }
    }

    public static class Input
    {
        public static bool GetKeyDown(KeyCode key) { return Engine.KeyDown(key); }
    }

    public static class GUI
    {
        /// <summary>
        /// Always returns false and draws nothing, while Unity's GUI.Button draws the button and
        /// returns true on a click.
        /// </summary>
        public static bool Button(Rect position, string text) { return false; }
    }

    public static class SystemInfo
    {
        public static string deviceUniqueIdentifier { get { return Engine.DeviceId; } }
    }

    public enum KeyCode { None = 0, Escape = 27, Return = 13, Space = 32 }
    public enum SendMessageOptions { RequireReceiver = 0, DontRequireReceiver = 1 }
    public enum TextureFormat { Alpha8 = 1, RGB24 = 3, RGBA32 = 4, DXT1 = 10, DXT5 = 12 }

    [AttributeUsage(AttributeTargets.Field)] public sealed class SerializeField : Attribute { }
    [AttributeUsage(AttributeTargets.Field)] public sealed class HideInInspector : Attribute { }
    [AttributeUsage(AttributeTargets.Class)] public sealed class AddComponentMenu : Attribute { public AddComponentMenu(string menuName) { } }
}
