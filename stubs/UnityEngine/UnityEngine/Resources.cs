// Stand-in for UnityEngine.Resources (UnityEngine.CoreModule interop): no assets ship with the stand-in.
using System;

namespace UnityEngine
{
    public static class Resources
    {
        public static T Load<T>(string path) where T : Object => null;

        public static T[] LoadAll<T>(string path) where T : Object => Array.Empty<T>();
    }
}
