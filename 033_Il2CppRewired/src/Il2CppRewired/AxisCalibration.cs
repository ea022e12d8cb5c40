using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    /// <summary>
    /// Handle for the native AxisCalibration class; it wraps existing objects only.
    /// </summary>
    public class AxisCalibration : Il2CppSystem.Object
    {
        static AxisCalibration()
        {
            Il2CppClassPointerStore<AxisCalibration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "AxisCalibration");
        }

        public AxisCalibration(IntPtr pointer) : base(pointer) { }
    }
}
