// Stands in for UnityEngine.SceneManagement.Scene (UnityEngine.CoreModule): interop shape, with what the parts use.
using System;

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public string name { get; set; }
    }
}
