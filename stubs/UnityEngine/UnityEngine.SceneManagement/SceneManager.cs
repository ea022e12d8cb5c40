// Stand-in for UnityEngine.SceneManagement.SceneManager (UnityEngine.CoreModule interop): no scenes load.
using System;

namespace UnityEngine.SceneManagement
{
    public class SceneManager : Il2CppSystem.Object
    {
        public SceneManager(IntPtr pointer) : base(pointer) { }
    }
}
