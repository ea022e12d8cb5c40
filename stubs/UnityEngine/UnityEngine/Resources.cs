// Stand-in for UnityEngine.Resources (UnityEngine.CoreModule interop): no assets ship with the stand-in;
// the host (start/, tests) places what the build's Resources folders would hold with Add.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public static class Resources
    {
        private static readonly List<(string path, Object asset)> assets = new();

        /// <summary>Places an asset at a path under Resources, as the build would.</summary>
        public static void Add(string path, Object asset) => assets.Add((path, asset));

        public static T Load<T>(string path) where T : Object => Found<T>(a => a.path == path).FirstOrDefault();

        // As in Unity, "" loads everything under Resources, a folder path everything beneath it.
        public static T[] LoadAll<T>(string path) where T : Object =>
            Found<T>(a => path == "" || a.path == path || a.path.StartsWith(path + "/")).ToArray();

        // A prefab is found as any of its root's components too.
        private static IEnumerable<T> Found<T>(Func<(string path, Object asset), bool> match) where T : Object =>
            assets.Where(match).Select(a => a.asset is GameObject go && typeof(Component).IsAssignableFrom(typeof(T)) ? go.GetComponent(typeof(T)) : a.asset).OfType<T>();
    }
}
