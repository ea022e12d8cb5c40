/*
 * Binds a managed wrapper to a native IL2CPP class in Rewired_Core.dll. The static constructor
 * resolves the class pointer once, then the GetPlatformMap method, which takes a Platform, an
 * Int32 and a Guid.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Il2CppRewired.Platforms.Custom
{
    // Namespace: Rewired.Platforms.Custom
    public class IHardwareJoystickMapCustomPlatformMapProvider : Il2CppObjectBase
    {
        // Fields

        private static readonly IntPtr NativeMethodInfoPtr_GetPlatformMap_Public_Abstract_Virtual_New_Platform_Int32_Guid_0;

        // Constructors

        static IHardwareJoystickMapCustomPlatformMapProvider()
        {
            // Must run first, because the next line looks up the method through this stored class
            // pointer.
            Il2CppClassPointerStore<IHardwareJoystickMapCustomPlatformMapProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Platforms.Custom", "IHardwareJoystickMapCustomPlatformMapProvider");
            NativeMethodInfoPtr_GetPlatformMap_Public_Abstract_Virtual_New_Platform_Int32_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHardwareJoystickMapCustomPlatformMapProvider>.NativeClassPtr, 100669913);
        }

        /// <summary>
        /// Wraps an existing native object pointer rather than creating a new object.
        /// </summary>
        public IHardwareJoystickMapCustomPlatformMapProvider(IntPtr pointer) : base(pointer) {}
    }
}
