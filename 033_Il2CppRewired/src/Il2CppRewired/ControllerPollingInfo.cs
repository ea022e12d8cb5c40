using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    /// <summary>
    /// A native value type, but still reached through a pointer like other wrappers.
    /// </summary>
    public class ControllerPollingInfo : Il2CppSystem.ValueType
    {
        static ControllerPollingInfo()
        {
            Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerPollingInfo");
        }

        public ControllerPollingInfo(IntPtr pointer) : base(pointer) { }
    }
}
