using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    /// <summary>
    /// Handle for the native BridgedController class; it wraps existing objects only.
    /// </summary>
    public class BridgedController : Il2CppSystem.Object
    {
        static BridgedController()
        {
            Il2CppClassPointerStore<BridgedController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "BridgedController");
        }

        public BridgedController(IntPtr pointer) : base(pointer) { }
    }
}
