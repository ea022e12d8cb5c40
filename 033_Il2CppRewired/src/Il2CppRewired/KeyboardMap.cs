using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    /// <summary>
    /// Binds to the native Rewired.KeyboardMap class, which derives from ControllerMap.
    /// </summary>
    public class KeyboardMap : ControllerMap
    {
        static KeyboardMap()
        {
            Il2CppClassPointerStore<KeyboardMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "KeyboardMap");
        }

        /// <summary>
        /// The pointer must reference a native KeyboardMap.
        /// </summary>
        public KeyboardMap(IntPtr pointer) : base(pointer) { }
    }
}
