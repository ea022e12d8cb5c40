using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    /// <summary>
    /// Binds to the native Rewired.JoystickMap class, which derives from ControllerMap.
    /// </summary>
    public class JoystickMap : ControllerMap
    {
        static JoystickMap()
        {
            Il2CppClassPointerStore<JoystickMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "JoystickMap");
        }

        /// <summary>
        /// The pointer must reference a native JoystickMap.
        /// </summary>
        public JoystickMap(IntPtr pointer) : base(pointer) { }
    }
}
