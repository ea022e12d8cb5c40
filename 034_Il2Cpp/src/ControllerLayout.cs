using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class ControllerLayout : Il2CppSystem.Object
    {
        static ControllerLayout()
        {
            // This resolves the native class once by assembly and name, before first use.
            Il2CppClassPointerStore<ControllerLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ControllerLayout");
        }

        public ControllerLayout(IntPtr pointer) : base(pointer) { }
    }
}
