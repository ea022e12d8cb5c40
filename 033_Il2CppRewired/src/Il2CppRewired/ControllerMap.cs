using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    public class ControllerMap : Il2CppSystem.Object
    {
        static ControllerMap()
        {
            Il2CppClassPointerStore<ControllerMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerMap");
        }

        public ControllerMap(IntPtr pointer) : base(pointer) { }
    }
}
