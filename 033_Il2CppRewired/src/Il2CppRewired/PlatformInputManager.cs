using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    public class PlatformInputManager : Il2CppSystem.Object
    {
        static PlatformInputManager()
        {
            Il2CppClassPointerStore<PlatformInputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "PlatformInputManager");
        }

        public PlatformInputManager(IntPtr pointer) : base(pointer) { }
    }
}
