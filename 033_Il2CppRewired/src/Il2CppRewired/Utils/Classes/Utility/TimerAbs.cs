using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.Utils.Classes.Utility
{
    public class TimerAbs : Il2CppSystem.Object
    {
        static TimerAbs()
        {
            // This is resolved once, when the type is first used, by its exact native assembly,
            // namespace and class name.
            Il2CppClassPointerStore<TimerAbs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Utility", "TimerAbs");
        }

        public TimerAbs(IntPtr pointer) : base(pointer) { }
    }
}
