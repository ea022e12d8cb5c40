using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.Utils
{
    public class SafeDelegate : Il2CppSystem.Object
    {
        static SafeDelegate()
        {
            // The class is found by name in Rewired_Core.dll once, on the first use of this type.
            Il2CppClassPointerStore<SafeDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils", "SafeDelegate");
        }

        public SafeDelegate(IntPtr pointer) : base(pointer) { }
    }
}
