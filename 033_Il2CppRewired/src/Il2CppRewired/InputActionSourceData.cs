using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    public class InputActionSourceData : Il2CppSystem.Object
    {
        /// <summary>
        /// Looks up the native class once per type. The three name strings must match the game's
        /// metadata.
        /// </summary>
        static InputActionSourceData()
        {
            Il2CppClassPointerStore<InputActionSourceData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "InputActionSourceData");
        }

        public InputActionSourceData(IntPtr pointer) : base(pointer) { }
    }
}
