using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.Utils
{
    public class SafeAction : Il2CppSystem.Object
    {
        static SafeAction()
        {
            // This resolves the non-generic SafeAction class by name. It is separate from the
            // class bound for SafeAction of T.
            Il2CppClassPointerStore<SafeAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils", "SafeAction");
        }

        public SafeAction(IntPtr pointer) : base(pointer) { }
    }
}
