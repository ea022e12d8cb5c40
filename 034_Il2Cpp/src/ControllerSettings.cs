using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class ControllerSettings : Il2CppSystem.Object
    {
        static ControllerSettings()
        {
            // It runs once per process, and every wrapper of this type uses the pointer stored
            // here.
            Il2CppClassPointerStore<ControllerSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ControllerSettings");
        }

        public ControllerSettings(IntPtr pointer) : base(pointer) { }
    }
}
