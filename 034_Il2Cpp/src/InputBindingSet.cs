/*
 * Declares the IL2CPP proxy for InputBindingSet, nested in ControllerInputBridge, holding five
 * static runtime handles: one field-info pointer and four method-info pointers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;

namespace Il2Cpp{
    public unsafe partial class ControllerInputBridge : Il2CppRewired.PlatformInputManager
    {
        public unsafe partial class InputBindingSet : Il2CppSystem.Object
        {
            /// <summary>
            /// Static readonly, so each handle can be assigned only during type initialization and
            /// is shared by every instance of the proxy.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Instance;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_RegisterDevice_Public_Void_JoystickDevice_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetBindings_Public_IEnumerable_1_BindingEntry_JoystickDevice_JoystickDevice_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_AddBinding_Private_Void_Int32_Guid_Int32_0;
        }
    }
}
