using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    /// <summary>
    /// Handle for the native BridgedControllerHWInfo class; it wraps existing objects only, never
    /// creating one.
    /// </summary>
    public class BridgedControllerHWInfo : Il2CppSystem.Object
    {
        static BridgedControllerHWInfo()
        {
            Il2CppClassPointerStore<BridgedControllerHWInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "BridgedControllerHWInfo");
        }

        public BridgedControllerHWInfo(IntPtr pointer) : base(pointer) { }
    }
}
