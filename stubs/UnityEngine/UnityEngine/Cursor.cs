// Stands in for UnityEngine.Cursor (UnityEngine.CoreModule): interop shape, with what the parts use.
using System;

namespace UnityEngine
{
    public class Cursor : Il2CppSystem.Object
    {
        public Cursor(IntPtr pointer) : base(pointer) { }

        // Read back what was set; there is no pointer to lock or hide.
        public static CursorLockMode lockState { get; set; }

        public static bool visible { get; set; } = true;
    }
}
