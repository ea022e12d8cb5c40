// Stand-in for UnityEngine.SceneManagement.SceneManager (UnityEngine.CoreModule interop): no scenes load.
using System;

namespace UnityEngine.SceneManagement
{
    public class SceneManager : Il2CppSystem.Object
    {
        public SceneManager(IntPtr pointer) : base(pointer) { }

        // No scene loads: the active scene is the one the host set (empty name by default).
        public static Scene ActiveScene { get; set; }

        public static Scene GetActiveScene() => ActiveScene;
    }
}
