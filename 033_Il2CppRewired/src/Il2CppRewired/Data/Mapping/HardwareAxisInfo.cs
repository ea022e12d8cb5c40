using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.Data.Mapping
{
    public class HardwareAxisInfo : Il2CppSystem.Object
    {
        static HardwareAxisInfo()
        {
            // Must run before any wrapper of this type is created, since wrapping relies on this
            // class pointer.
            Il2CppClassPointerStore<HardwareAxisInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data.Mapping", "HardwareAxisInfo");
        }

        public HardwareAxisInfo(IntPtr pointer) : base(pointer) { }
    }
}
