using System;
using Il2CppInterop.Runtime;

namespace Rewired.Interop
{
    public class KeyboardButton : Il2CppSystem.Object
    {
        static KeyboardButton()
        {
            Il2CppClassPointerStore<KeyboardButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "KeyboardButton");
        }

        /// <summary>
        /// This wraps a native object that already exists and does not create a new one.
        /// </summary>
        public KeyboardButton(IntPtr pointer) : base(pointer) { }
    }
}
