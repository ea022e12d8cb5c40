using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    public class RewiredVersion : Il2CppSystem.Object
    {
        static RewiredVersion()
        {
            // The lookup uses assembly file, namespace and class name, and all three must match
            // exactly.
            Il2CppClassPointerStore<RewiredVersion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "RewiredVersion");
        }

        public RewiredVersion(IntPtr pointer) : base(pointer) { }
    }
}
