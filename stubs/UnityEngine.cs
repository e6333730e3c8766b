// Stand-in for the Unity engine: only what GameManager uses.
using System;

namespace UnityEngine
{
    public class MonoBehaviour { }

    public static class PlayerPrefs
    {
        // The saved setting is the environment variable of that name; a missing one reads as "".
        public static string GetString(string key) => Environment.GetEnvironmentVariable(key) ?? "";
    }

    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);
    }
}
