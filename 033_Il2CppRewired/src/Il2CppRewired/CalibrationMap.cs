using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    /// <summary>
    /// Handle for the native CalibrationMap class; it wraps existing objects only.
    /// </summary>
    public class CalibrationMap : Il2CppSystem.Object
    {
        static CalibrationMap()
        {
            Il2CppClassPointerStore<CalibrationMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "CalibrationMap");
        }

        public CalibrationMap(IntPtr pointer) : base(pointer) { }
    }
}
