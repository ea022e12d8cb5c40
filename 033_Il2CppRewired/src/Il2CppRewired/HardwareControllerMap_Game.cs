using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    public class HardwareControllerMap_Game : Il2CppSystem.Object
    {
        static HardwareControllerMap_Game()
        {
            // Resolves the native class once, before this proxy is first used.
            Il2CppClassPointerStore<HardwareControllerMap_Game>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "HardwareControllerMap_Game");
        }

        /// <summary>
        /// Wraps an existing native object pointer.
        /// </summary>
        public HardwareControllerMap_Game(IntPtr pointer) : base(pointer) { }
    }
}
