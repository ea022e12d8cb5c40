// Stands in for UnityEngine.SceneManagement.SceneManager (UnityEngine.CoreModule): interop shape, with what the parts use.
using System;

namespace UnityEngine.SceneManagement
{
    public class SceneManager : Il2CppSystem.Object
    {
        public SceneManager(IntPtr pointer) : base(pointer) { }
    }
}
