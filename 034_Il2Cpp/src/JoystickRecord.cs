/*
 * Holds the native handles for a record type nested in ControllerMap: seven field handles and
 * three method handles, through which its fields are located and its native methods invoked.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Il2Cpp;

public partial class PlatformInputManagerProxy2 : Il2CppRewired.PlatformInputManager
{
    public partial class ControllerMap : Il2CppSystem.Object
    {
        public partial class JoystickRecord : Il2CppSystem.Object
        {
            /// <summary>
            /// Each field handle gives, through il2cpp_field_get_offset, where that value sits
            /// inside a record instance.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Value1;

            private static readonly IntPtr NativeFieldInfoPtr_Value2;

            private static readonly IntPtr NativeFieldInfoPtr_Value3;

            private static readonly IntPtr NativeFieldInfoPtr_Value4;

            private static readonly IntPtr NativeFieldInfoPtr_Value5;

            private static readonly IntPtr NativeFieldInfoPtr_Value6;

            private static readonly IntPtr NativeFieldInfoPtr_Value7;

            private static readonly IntPtr NativeMethodInfoPtr_Matches_Public_Boolean_BindingSource_MatchMode_0;

            private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
