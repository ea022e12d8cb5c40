using System;
using Il2CppInterop.Runtime;

namespace Rewired.Interop
{
    public class InputSettings : Il2CppSystem.Object
    {
        static InputSettings()
        {
            // The assembly and class names must match the native class exactly, character for
            // character.
            Il2CppClassPointerStore<InputSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "InputSettings");
        }

        public InputSettings(IntPtr pointer) : base(pointer) { }
    }
}
