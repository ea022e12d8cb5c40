using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    /// <summary>
    /// Handle for the native AxisCalibrationData class; it wraps existing objects only.
    /// </summary>
    public class AxisCalibrationData : Il2CppSystem.Object
    {
        static AxisCalibrationData()
        {
            Il2CppClassPointerStore<AxisCalibrationData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "AxisCalibrationData");
        }

        public AxisCalibrationData(IntPtr pointer) : base(pointer) { }
    }
}
