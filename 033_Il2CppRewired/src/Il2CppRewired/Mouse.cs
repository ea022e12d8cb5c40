using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    /// <summary>
    /// Binds to the native Rewired.Mouse class, which derives from Controller.
    /// </summary>
    public class Mouse : Controller
    {
        static Mouse()
        {
            Il2CppClassPointerStore<Mouse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "Mouse");
        }

        /// <summary>
        /// The pointer must reference a native Mouse.
        /// </summary>
        public Mouse(IntPtr pointer) : base(pointer) { }
    }
}
