using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class DeviceConfig : Il2CppSystem.Object
    {
        static DeviceConfig()
        {
            // Resolved once by name. Wrappers built later rely on this class pointer.
            Il2CppClassPointerStore<DeviceConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "DeviceConfig");
        }

        public DeviceConfig(IntPtr pointer) : base(pointer) { }
    }
}
