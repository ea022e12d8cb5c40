using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    public class ControllerSetSelector : Il2CppSystem.Object
    {
        static ControllerSetSelector()
        {
            // Runs once before the type is first used; all instances share the pointer.
            Il2CppClassPointerStore<ControllerSetSelector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerSetSelector");
        }

        public ControllerSetSelector(IntPtr pointer) : base(pointer) { }
    }
}
