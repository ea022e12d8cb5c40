using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class SensorSource : Il2CppSystem.Object
    {
        static SensorSource()
        {
            // Binds this wrapper to its native class in Rewired_Windows.dll before any use.
            Il2CppClassPointerStore<SensorSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "SensorSource");
        }

        public SensorSource(IntPtr pointer) : base(pointer) { }
    }
}
