/*
 * Exposes the `device` reference field of the native ControllerWrappers object as the managed
 * Device property, and gives the nested AxisTuning wrapper a set of static pointer slots. Both
 * accessors find the field by adding the offset that il2cpp_field_get_offset reports for
 * deviceFieldInfo to the object's native address. Both therefore depend on that handle describing
 * a field of this object's native class.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.Interop
{
    public sealed partial class InputBehaviorProxy : Il2CppSystem.Object
    {
        public partial class ControllerWrappers : Il2CppSystem.Object
        {
            /// <summary>
            /// Device has no managed backing storage, and each access goes to native memory. A
            /// value written through one wrapper is therefore seen through any other wrapper of the
            /// same native instance.
            /// </summary>
            public unsafe AxisTuning Device
            {
                get
                {
                    // The slot address is the object's base pointer plus the field offset. For
                    // example, a base of 0x1000 and an offset of 0x18 gives a slot at 0x1018.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(deviceFieldInfo);
                    // The slot holds a native object pointer, which is read raw with no type
                    // check.
                    IntPtr num = *(IntPtr*)intPtr;
                    // A zero pointer maps to null. Otherwise the pool supplies a managed
                    // AxisTuning wrapper for that native pointer.
                    return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<AxisTuning>(num) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Storing through il2cpp_gc_wbarrier_set_field, rather than writing the
                    // pointer directly, lets the IL2CPP garbage collector record the new reference
                    // held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(deviceFieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public partial class AxisTuning : Il2CppSystem.Object
            {
                /// <summary>
                /// Being static, each slot is shared by every AxisTuning instance. Being readonly,
                /// it can only be assigned during static initialization of the type.
                /// </summary>
                private static readonly IntPtr fieldPtr01;

                private static readonly IntPtr fieldPtr02;

                private static readonly IntPtr fieldPtr03;

                private static readonly IntPtr fieldPtr04;

                private static readonly IntPtr fieldPtr05;

                private static readonly IntPtr fieldPtr06;

                private static readonly IntPtr fieldPtr07;

                private static readonly IntPtr fieldPtr08;

                private static readonly IntPtr fieldPtr09;

                private static readonly IntPtr fieldPtr10;

                private static readonly IntPtr fieldPtr11;

                private static readonly IntPtr fieldPtr12;

                private static readonly IntPtr fieldPtr13;

                private static readonly IntPtr fieldPtr14;

                private static readonly IntPtr fieldPtr15;

                private static readonly IntPtr fieldPtr16;

                private static readonly IntPtr fieldPtr17;

                private static readonly IntPtr fieldPtr18;

                private static readonly IntPtr fieldPtr19;

                private static readonly IntPtr fieldPtr20;

                private static readonly IntPtr fieldPtr21;

                private static readonly IntPtr fieldPtr22;

                private static readonly IntPtr fieldPtr23;

                private static readonly IntPtr fieldPtr24;

                private static readonly IntPtr fieldPtr25;

                private static readonly IntPtr fieldPtr26;

                private static readonly IntPtr fieldPtr27;

                private static readonly IntPtr doubleGetterPtr01;

                private static readonly IntPtr doubleGetterPtr02;

                private static readonly IntPtr doubleGetterPtr03;

                private static readonly IntPtr doubleGetterPtr04;

                private static readonly IntPtr doubleGetterPtr05;

                private static readonly IntPtr doubleGetterPtr06;

                private static readonly IntPtr doubleGetterPtr07;

                private static readonly IntPtr doubleGetterPtr08;

                private static readonly IntPtr doubleGetterPtr09;

                private static readonly IntPtr doubleGetterPtr10;

                private static readonly IntPtr doubleGetterPtr11;

                private static readonly IntPtr doubleGetterPtr12;

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_InputBehavior_0;

                private static readonly IntPtr setDoubleMethodPtr;

                private static readonly IntPtr voidMethodPtr01;

                private static readonly IntPtr voidMethodPtr02;

                private static readonly IntPtr fourFlagsMethodPtr;

                private static readonly IntPtr boolMethodPtr;

                private static readonly IntPtr voidMethodPtr03;

                private static readonly IntPtr voidMethodPtr04;

                /// <summary>
                /// Like every slot above, this field holds IntPtr.Zero unless it is assigned during
                /// type initialization. Code reading it should not assume a nonzero value.
                /// </summary>
                private static readonly IntPtr voidMethodPtr05;
            }
        }
    }
}
