using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class DualThreadLowLevelInputEventQueue : Il2CppSystem.Object
    {
        static DualThreadLowLevelInputEventQueue()
        {
            // Resolved once by name. Wrappers built from a pointer depend on this class lookup.
            Il2CppClassPointerStore<DualThreadLowLevelInputEventQueue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "DualThreadLowLevelInputEventQueue");
        }

        public DualThreadLowLevelInputEventQueue(IntPtr pointer) : base(pointer) { }
    }
}
