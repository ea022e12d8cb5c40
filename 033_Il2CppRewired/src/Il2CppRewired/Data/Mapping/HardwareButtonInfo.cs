using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.Data.Mapping
{
    public class HardwareButtonInfo : Il2CppSystem.Object
    {
        static HardwareButtonInfo()
        {
            // The class name and namespace strings must match the native metadata exactly for this
            // lookup to succeed.
            Il2CppClassPointerStore<HardwareButtonInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data.Mapping", "HardwareButtonInfo");
        }

        public HardwareButtonInfo(IntPtr pointer) : base(pointer) { }
    }
}
