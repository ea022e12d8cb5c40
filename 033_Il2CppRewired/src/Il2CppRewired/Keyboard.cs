using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    /// <summary>
    /// Binds to the native Rewired.Keyboard class, which derives from Controller.
    /// </summary>
    public class Keyboard : Controller
    {
        static Keyboard()
        {
            Il2CppClassPointerStore<Keyboard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "Keyboard");
        }

        /// <summary>
        /// The pointer must reference a native Keyboard.
        /// </summary>
        public Keyboard(IntPtr pointer) : base(pointer) { }
    }
}
