using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.Platforms.Custom
{
    /// <summary>
    /// Wraps a native Rewired.Platforms.Custom.HardwareJoystickMapCustomPlatformMapSimpleBase
    /// object from Rewired_Core.dll.
    /// </summary>
    public class HardwareJoystickMapCustomPlatformMapSimpleBase : Il2CppSystem.Object
    {
        static HardwareJoystickMapCustomPlatformMapSimpleBase()
        {
            Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMapSimpleBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Platforms.Custom", "HardwareJoystickMapCustomPlatformMapSimpleBase");
        }

        /// <summary>
        /// The pointer must reference a live native instance of this class.
        /// </summary>
        public HardwareJoystickMapCustomPlatformMapSimpleBase(IntPtr pointer) : base(pointer) { }
    }
}
