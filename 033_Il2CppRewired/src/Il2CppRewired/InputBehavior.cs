using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    public class InputBehavior : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs before first use and stores the native class that this wrapper stands for.
        /// </summary>
        static InputBehavior()
        {
            Il2CppClassPointerStore<InputBehavior>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "InputBehavior");
        }

        public InputBehavior(IntPtr pointer) : base(pointer) { }
    }
}
