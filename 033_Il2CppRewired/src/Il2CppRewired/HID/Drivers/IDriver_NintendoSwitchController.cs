using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.HID.Drivers
{
    public class IDriver_NintendoSwitchController : Il2CppSystem.Object
    {
        static IDriver_NintendoSwitchController()
        {
            // Runs once per process before first use. All three lookup strings must match the
            // runtime metadata exactly.
            Il2CppClassPointerStore<IDriver_NintendoSwitchController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.HID.Drivers", "IDriver_NintendoSwitchController");
        }

        public IDriver_NintendoSwitchController(IntPtr pointer) : base(pointer) { }
    }
}
