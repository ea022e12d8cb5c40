using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class InputDeviceHandle2 : Il2CppSystem.Object
    {
        static InputDeviceHandle2()
        {
            // Looks the class up in Rewired_Windows.dll by type name with an empty namespace.
            Il2CppClassPointerStore<InputDeviceHandle2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "InputDeviceHandle2");
        }

        public InputDeviceHandle2(IntPtr pointer) : base(pointer) { }
    }
}
