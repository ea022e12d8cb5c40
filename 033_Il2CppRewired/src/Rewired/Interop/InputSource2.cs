using System;
using Il2CppInterop.Runtime;

namespace Rewired.Interop
{
    public class InputSource2 : Il2CppSystem.Object
    {
        static InputSource2()
        {
            // This runs once, before the type is first used, and stores the native class for this
            // wrapper.
            Il2CppClassPointerStore<InputSource2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "InputSource2");
        }

        public InputSource2(IntPtr pointer) : base(pointer) { }
    }
}
