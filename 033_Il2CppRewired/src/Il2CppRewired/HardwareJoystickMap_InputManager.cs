using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    public class HardwareJoystickMap_InputManager : Il2CppSystem.Object
    {
        static HardwareJoystickMap_InputManager()
        {
            // The lookup needs the exact assembly file name "Rewired_Core.dll", including the
            // extension.
            Il2CppClassPointerStore<HardwareJoystickMap_InputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "HardwareJoystickMap_InputManager");
        }

        /// <summary>
        /// Wraps an existing native object pointer.
        /// </summary>
        public HardwareJoystickMap_InputManager(IntPtr pointer) : base(pointer) { }
    }
}
