using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    public class ControllerElementTarget : Il2CppSystem.Object
    {
        static ControllerElementTarget()
        {
            Il2CppClassPointerStore<ControllerElementTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerElementTarget");
        }

        /// <summary>
        /// Used by the interop layer to wrap pointers the runtime hands back.
        /// </summary>
        public ControllerElementTarget(IntPtr pointer) : base(pointer) { }
    }
}
