using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    /// <summary>
    /// Wraps a native Rewired.PlatformInitializer object from Rewired_Core.dll.
    /// </summary>
    public class PlatformInitializer : Il2CppSystem.Object
    {
        static PlatformInitializer()
        {
            Il2CppClassPointerStore<PlatformInitializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "PlatformInitializer");
        }

        /// <summary>
        /// The pointer must reference a live native instance.
        /// </summary>
        public PlatformInitializer(IntPtr pointer) : base(pointer) { }
    }
}
