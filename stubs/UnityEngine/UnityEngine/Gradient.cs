// Stand-in for UnityEngine.Gradient (UnityEngine.CoreModule interop).
using System;

namespace UnityEngine
{
    public class Gradient : Il2CppSystem.Object
    {
        public Gradient(IntPtr pointer) : base(pointer) { }
    }
}
