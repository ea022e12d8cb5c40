// Stand-in for UnityEngine.PlayerPrefs (UnityEngine.CoreModule interop): the saved preferences, kept in
// memory for the run; a missing key gives the default.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class PlayerPrefs : Il2CppSystem.Object
    {
        public PlayerPrefs(IntPtr pointer) : base(pointer) { }

        private static readonly Dictionary<string, object> values = new();

        public static void SetInt(string key, int value) => values[key] = value;

        public static int GetInt(string key) => GetInt(key, 0);

        public static int GetInt(string key, int defaultValue) => values.TryGetValue(key, out object v) && v is int i ? i : defaultValue;

        public static void SetString(string key, string value) => values[key] = value;

        public static string GetString(string key) => values.TryGetValue(key, out object v) && v is string s ? s : "";
    }
}
