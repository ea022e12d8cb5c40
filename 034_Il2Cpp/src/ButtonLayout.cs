using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class ButtonLayout : Il2CppSystem.Object
    {
        static ButtonLayout()
        {
            // The type name string must match the native class exactly.
            Il2CppClassPointerStore<ButtonLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ButtonLayout");
        }

        public ButtonLayout(IntPtr pointer) : base(pointer) { }
    }
}
