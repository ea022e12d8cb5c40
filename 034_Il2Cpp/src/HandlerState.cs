using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class HandlerState : Il2CppSystem.Object
    {
        static HandlerState()
        {
            // Static setup stores the native class pointer used by every instance.
            Il2CppClassPointerStore<HandlerState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "HandlerState");
        }

        public HandlerState(IntPtr pointer) : base(pointer) { }
    }
}
