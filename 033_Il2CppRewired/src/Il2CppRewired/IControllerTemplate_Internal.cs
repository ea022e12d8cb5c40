using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    public class IControllerTemplate_Internal : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once and records the native class pointer. Every wrapper of this type depends on it
        /// being correct.
        /// </summary>
        static IControllerTemplate_Internal()
        {
            Il2CppClassPointerStore<IControllerTemplate_Internal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "IControllerTemplate_Internal");
        }

        public IControllerTemplate_Internal(IntPtr pointer) : base(pointer) { }
    }
}
