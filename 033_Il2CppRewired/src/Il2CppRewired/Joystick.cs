using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    /// <summary>
    /// Binds to the native Rewired.Joystick class, which derives from Controller.
    /// </summary>
    public class Joystick : Controller
    {
        static Joystick()
        {
            Il2CppClassPointerStore<Joystick>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "Joystick");
        }

        /// <summary>
        /// The pointer must reference a native Joystick.
        /// </summary>
        public Joystick(IntPtr pointer) : base(pointer) { }
    }
}
