using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.Platforms
{
    /// <summary>
    /// Wraps a native Rewired.Platforms.InputManager_Base object from Rewired_Core.dll.
    /// </summary>
    public class InputManager_Base : Il2CppSystem.Object
    {
        static InputManager_Base()
        {
            Il2CppClassPointerStore<InputManager_Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Platforms", "InputManager_Base");
        }

        public InputManager_Base(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Nested native type, found through the outer InputManager_Base class pointer.
        /// </summary>
        public class InputEventArgs : Il2CppSystem.EventArgs
        {
            static InputEventArgs()
            {
                // Needs the outer class pointer bound first, or the nested lookup cannot succeed.
                Il2CppClassPointerStore<InputManager_Base.InputEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputManager_Base>.NativeClassPtr, "InputEventArgs");
            }

            public InputEventArgs(IntPtr pointer) : base(pointer) { }
        }
    }
}
