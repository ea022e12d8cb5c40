using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.Utils.Classes.Utility
{
    public class ValueWatcher : Il2CppSystem.Object
    {
        static ValueWatcher()
        {
            // This is the non-generic ValueWatcher class, found by its name without arity. It is
            // distinct from the ValueWatcher`1 class bound for the generic wrapper.
            Il2CppClassPointerStore<ValueWatcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Utility", "ValueWatcher");
        }

        public ValueWatcher(IntPtr pointer) : base(pointer) { }
    }
}
