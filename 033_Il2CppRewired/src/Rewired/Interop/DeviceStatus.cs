using System;
using Il2CppInterop.Runtime;

namespace Rewired.Interop
{
    public class DeviceStatus : Il2CppSystem.Object
    {
        static DeviceStatus()
        {
            // The class is looked up by name with an empty namespace.
            Il2CppClassPointerStore<DeviceStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "DeviceStatus");
        }

        public DeviceStatus(IntPtr pointer) : base(pointer) { }
    }
}
