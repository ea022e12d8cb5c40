using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.Platforms.Custom
{
    /// <summary>
    /// Wraps a native Rewired.Platforms.Custom.CustomPlatformUnifiedMouseSource object from
    /// Rewired_Core.dll.
    /// </summary>
    public class CustomPlatformUnifiedMouseSource : Il2CppSystem.Object
    {
        static CustomPlatformUnifiedMouseSource()
        {
            Il2CppClassPointerStore<CustomPlatformUnifiedMouseSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Platforms.Custom", "CustomPlatformUnifiedMouseSource");
        }

        /// <summary>
        /// The pointer must reference a live native instance of this class.
        /// </summary>
        public CustomPlatformUnifiedMouseSource(IntPtr pointer) : base(pointer) { }
    }
}
