using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class DeviceInfo : Il2CppSystem.Object
    {
        static DeviceInfo()
        {
            // The class pointer is set here once, before any instance is wrapped.
            Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "DeviceInfo");
        }

        public DeviceInfo(IntPtr pointer) : base(pointer) { }
    }
}
