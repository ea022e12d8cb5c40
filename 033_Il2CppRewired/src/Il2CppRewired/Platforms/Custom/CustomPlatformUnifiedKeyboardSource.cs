using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.Platforms.Custom
{
    /// <summary>
    /// Wraps a native Rewired.Platforms.Custom.CustomPlatformUnifiedKeyboardSource object from
    /// Rewired_Core.dll.
    /// </summary>
    public class CustomPlatformUnifiedKeyboardSource : Il2CppSystem.Object
    {
        static CustomPlatformUnifiedKeyboardSource()
        {
            Il2CppClassPointerStore<CustomPlatformUnifiedKeyboardSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Platforms.Custom", "CustomPlatformUnifiedKeyboardSource");
        }

        /// <summary>
        /// The pointer must reference a live native instance of this class.
        /// </summary>
        public CustomPlatformUnifiedKeyboardSource(IntPtr pointer) : base(pointer) { }
    }
}
