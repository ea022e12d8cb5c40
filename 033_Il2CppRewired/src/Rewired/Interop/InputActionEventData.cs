using System;
using Il2CppInterop.Runtime;

namespace Rewired.Interop
{
    public class InputActionEventData : Il2CppSystem.Object
    {
        static InputActionEventData()
        {
            // Runs once, before the first use of this type reads the class pointer.
            Il2CppClassPointerStore<InputActionEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "InputActionEventData");
        }

        public InputActionEventData(IntPtr pointer) : base(pointer) { }
    }
}
