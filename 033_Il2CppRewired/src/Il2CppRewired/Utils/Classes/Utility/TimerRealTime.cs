using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.Utils.Classes.Utility
{
    public class TimerRealTime : Il2CppSystem.Object
    {
        static TimerRealTime()
        {
            // The assembly, namespace and class strings must match the native class exactly for
            // this pointer to be usable.
            Il2CppClassPointerStore<TimerRealTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Utility", "TimerRealTime");
        }

        public TimerRealTime(IntPtr pointer) : base(pointer) { }
    }
}
