using System;
using Il2CppInterop.Runtime;
using Il2CppRewired.Data.Mapping;

namespace Il2CppRewired.Platforms.Custom
{
    /// <summary>
    /// Derives from the nested HardwareJoystickMap.Platform wrapper, matching the native class
    /// hierarchy.
    /// </summary>
    public class HardwareJoystickMapCustomPlatformMap : HardwareJoystickMap.Platform
    {
        static HardwareJoystickMapCustomPlatformMap()
        {
            Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Platforms.Custom", "HardwareJoystickMapCustomPlatformMap");
        }

        public HardwareJoystickMapCustomPlatformMap(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Nested type, so it is resolved through the outer class pointer, not by assembly and
        /// namespace.
        /// </summary>
        public class MatchingCriteria : Il2CppSystem.Object
        {
            static MatchingCriteria()
            {
                // Needs the outer class pointer already bound; a zero outer pointer cannot resolve
                // the nested type.
                Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMap.MatchingCriteria>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMap>.NativeClassPtr, "MatchingCriteria");
            }

            public MatchingCriteria(IntPtr pointer) : base(pointer) { }
        }
    }
}
