using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class HardwareMap : Il2CppSystem.Object
    {
        static HardwareMap()
        {
            // Resolved once. ControllerHandle reads return wrappers of this type.
            Il2CppClassPointerStore<HardwareMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "HardwareMap");
        }

        public HardwareMap(IntPtr pointer) : base(pointer) { }
    }
}
