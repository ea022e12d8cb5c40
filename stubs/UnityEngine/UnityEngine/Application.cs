// Stands in for UnityEngine.Application (UnityEngine.CoreModule): interop shape, with what the parts use.
using System;

namespace UnityEngine
{
    public class Application : Il2CppSystem.Object
    {
        public Application(IntPtr pointer) : base(pointer) { }
    }
}
