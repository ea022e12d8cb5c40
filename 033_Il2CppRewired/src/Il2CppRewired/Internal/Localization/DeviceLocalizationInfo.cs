using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.Internal.Localization
{
    /// <summary>
    /// Wraps a native Rewired.Internal.Localization.DeviceLocalizationInfo object from
    /// Rewired_Core.dll.
    /// </summary>
    public class DeviceLocalizationInfo : Il2CppSystem.Object
    {
        static DeviceLocalizationInfo()
        {
            Il2CppClassPointerStore<DeviceLocalizationInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Internal.Localization", "DeviceLocalizationInfo");
        }

        /// <summary>
        /// The pointer must reference a live native instance of this class.
        /// </summary>
        public DeviceLocalizationInfo(IntPtr pointer) : base(pointer) { }
    }
}
