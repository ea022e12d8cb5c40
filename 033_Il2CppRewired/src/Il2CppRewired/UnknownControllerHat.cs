using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    public class UnknownControllerHat : Il2CppSystem.Object
    {
        static UnknownControllerHat()
        {
            // The class pointer is stored once in the static store, before any instance is
            // wrapped.
            Il2CppClassPointerStore<UnknownControllerHat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "UnknownControllerHat");
        }

        public UnknownControllerHat(IntPtr pointer) : base(pointer) { }
    }
}
