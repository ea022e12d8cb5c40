using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class DeviceOwner : Il2CppSystem.Object
    {
        static DeviceOwner()
        {
            // Static setup binds this type to its native class by assembly and name.
            Il2CppClassPointerStore<DeviceOwner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "DeviceOwner");
        }

        public DeviceOwner(IntPtr pointer) : base(pointer) { }
    }
}
