using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.Platforms.Custom
{
    /// <summary>
    /// Wraps a native Rewired.Platforms.Custom.CustomPlatformInitOptions object from
    /// Rewired_Core.dll.
    /// </summary>
    public class CustomPlatformInitOptions : Il2CppSystem.Object
    {
        static CustomPlatformInitOptions()
        {
            Il2CppClassPointerStore<CustomPlatformInitOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Platforms.Custom", "CustomPlatformInitOptions");
        }

        /// <summary>
        /// The pointer must reference a live native instance of this class.
        /// </summary>
        public CustomPlatformInitOptions(IntPtr pointer) : base(pointer) { }
    }
}
