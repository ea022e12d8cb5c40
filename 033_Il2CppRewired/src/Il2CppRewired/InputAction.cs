using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    public class InputAction : Il2CppSystem.Object
    {
        /// <summary>
        /// Registers the native class by exact name before this type is first used.
        /// </summary>
        static InputAction()
        {
            Il2CppClassPointerStore<InputAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "InputAction");
        }

        public InputAction(IntPtr pointer) : base(pointer) { }
    }
}
