// Stand-in for Unity's Application, Time, Input, Random, Resources, Debug and SystemInfo; the host sets their settings.
using System;

namespace UnityEngine
{
    public enum NetworkReachability
    {
        NotReachable,
        ReachableViaLocalAreaNetwork
    }

    public enum LogType
    {
        Log,
        Exception
    }

    public enum KeyCode
    {
        Escape
    }

    public static class Application
    {
        public delegate void LogCallback(string condition, string stackTrace, LogType type);

        public static event LogCallback logMessageReceived;

        public static string persistentDataPath { get; set; } = "save";
        public static string version { get; set; } = "1.0";
        public static NetworkReachability internetReachability { get; set; } = NetworkReachability.ReachableViaLocalAreaNetwork;
        public static bool quitRequested { get; internal set; }

        /// <summary>Nothing opens here: the address is printed.</summary>
        public static void OpenURL(string url)
        {
            Debug.Log("open URL " + url);
        }

        public static void Quit()
        {
            // Only a flag for the host is set; in a built player, Unity's Quit closes the
            // application.
            quitRequested = true;
        }

        internal static void Log(string condition, string stackTrace, LogType type)
        {
            logMessageReceived?.Invoke(condition, stackTrace, type);
        }
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            Application.Log(message?.ToString(), "", LogType.Log);
        }

        public static void LogException(Exception exception)
        {
            Application.Log(exception.GetType().Name + ": " + exception.Message, exception.StackTrace, LogType.Exception);
        }
    }

    /// <summary>Simulated: every frame adds a fixed 1/30 s.</summary>
    public static class Time
    {
        public const float deltaTime = 1f / 30f;

        public static float time
        {
            get { return (float)(Engine.frameCount / 30.0); }
        }
    }

    public static class Input
    {
        static bool pressed, down;

        /// <summary>The host presses a key: GetKeyDown is true for the next frame only.</summary>
        public static void Press(KeyCode key)
        {
            // The key is ignored, and GetKeyDown answers only for Escape, so every press reads as
            // Escape; Unity tracks each key separately.
            pressed = true;
        }

        public static bool GetKeyDown(KeyCode key)
        {
            return down && key == KeyCode.Escape;
        }

        internal static void NextFrame()
        {
            down = pressed;
            pressed = false;
        }

        internal static void Reset()
        {
            pressed = down = false;
        }
    }

    public static class Random
    {
        static readonly System.Random random = new System.Random();

        /// <summary>The top is excluded.</summary>
        public static int Range(int min, int max)
        {
            return min < max ? random.Next(min, max) : min;
        }
    }

    public static class SystemInfo
    {
        /// <summary>
        /// Settable here; Unity's is read-only.
        /// </summary>
        public static string deviceUniqueIdentifier { get; set; } = "device-1";
    }

    public static class Resources
    {
        /// <summary>No art ships: a blank placeholder that carries the name.</summary>
        public static T Load<T>(string path) where T : Object, new()
        {
            // Never null here; Unity's Load gives null for a path with no asset.
            return new T { name = path };
        }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class RangeAttribute : Attribute
    {
        public RangeAttribute(float min, float max)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class HideInInspector : Attribute
    {
    }
}
