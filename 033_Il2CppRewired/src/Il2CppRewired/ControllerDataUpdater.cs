using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    public class ControllerDataUpdater : Il2CppSystem.Object
    {
        static ControllerDataUpdater()
        {
            // These three strings must match the native assembly, namespace and class exactly.
            Il2CppClassPointerStore<ControllerDataUpdater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerDataUpdater");
        }

        public ControllerDataUpdater(IntPtr pointer) : base(pointer) { }
    }
}
