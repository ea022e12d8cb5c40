using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    public class PlayerActiveControllerChangedDelegate : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Runs once before the type is first used, so the class pointer is bound before any
        /// wrapper is built.
        /// </summary>
        static PlayerActiveControllerChangedDelegate()
        {
            // The assembly, namespace and class name must match the native type exactly for the
            // runtime lookup to find it.
            Il2CppClassPointerStore<PlayerActiveControllerChangedDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "PlayerActiveControllerChangedDelegate");
        }

        /// <summary>
        /// Wraps an existing native delegate; no native object is created here.
        /// </summary>
        public PlayerActiveControllerChangedDelegate(IntPtr pointer) : base(pointer) { }
    }
}
