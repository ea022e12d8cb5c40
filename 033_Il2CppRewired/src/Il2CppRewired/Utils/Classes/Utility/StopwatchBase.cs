using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.Utils.Classes.Utility
{
    public class StopwatchBase : Il2CppSystem.Object
    {
        static StopwatchBase()
        {
            // The lookup is by exact assembly, namespace and class name. A mismatch leaves this
            // wrapper without a usable class pointer.
            Il2CppClassPointerStore<StopwatchBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Utility", "StopwatchBase");
        }

        public StopwatchBase(IntPtr pointer) : base(pointer) { }
    }
}
