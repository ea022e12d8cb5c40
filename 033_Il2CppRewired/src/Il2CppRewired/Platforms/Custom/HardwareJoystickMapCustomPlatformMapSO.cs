using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.Platforms.Custom
{
    /// <summary>
    /// Wraps a native Rewired.Platforms.Custom.HardwareJoystickMapCustomPlatformMapSO object from
    /// Rewired_Core.dll.
    /// </summary>
    public class HardwareJoystickMapCustomPlatformMapSO : Il2CppSystem.Object
    {
        static HardwareJoystickMapCustomPlatformMapSO()
        {
            Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMapSO>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Platforms.Custom", "HardwareJoystickMapCustomPlatformMapSO");
        }

        /// <summary>
        /// The pointer must reference a live native instance of this class.
        /// </summary>
        public HardwareJoystickMapCustomPlatformMapSO(IntPtr pointer) : base(pointer) { }
    }
}
