using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    public class InputLayout : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once and registers the native class by its exact name.
        /// </summary>
        static InputLayout()
        {
            Il2CppClassPointerStore<InputLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "InputLayout");
        }

        public InputLayout(IntPtr pointer) : base(pointer) { }
    }
}
