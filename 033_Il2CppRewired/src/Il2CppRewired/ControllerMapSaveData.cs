using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    public class ControllerMapSaveData : Il2CppSystem.Object
    {
        static ControllerMapSaveData()
        {
            // The assembly, namespace and class name must match the native type exactly.
            Il2CppClassPointerStore<ControllerMapSaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerMapSaveData");
        }

        public ControllerMapSaveData(IntPtr pointer) : base(pointer) { }
    }
}
