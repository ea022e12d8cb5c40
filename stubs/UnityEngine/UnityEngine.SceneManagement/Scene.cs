// Stands in for UnityEngine.SceneManagement.Scene (UnityEngine.CoreModule): interop shape, with what the parts use.
using System;
using System.Linq;

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public string name { get; set; }

        // One scene is loaded: its roots are the live objects with no parent.
        public GameObject[] GetRootGameObjects() => Object.FindObjectsOfType<GameObject>(true).Where(g => g.transform.parent is null).ToArray();
    }
}
