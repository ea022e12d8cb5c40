/*
 * Wraps a native IL2CPP joystick object so managed code can call its methods and read or write its
 * fields. Each method packs its arguments into a stack array of pointers and forwards the call
 * through il2cpp_runtime_invoke, using one of the class's static method-info pointers. After the
 * call, a returned exception pointer is rethrown as a managed exception, and the result is
 * converted back: boxed bool and int values are unboxed, strings are copied, and reference results
 * get pooled wrappers. Properties skip the native methods and work on raw memory at the object
 * address plus a field offset looked up on every access. Stores of reference-typed fields go
 * through the GC write barrier, while value-typed fields are copied directly.
 */
using System;
using System.Buffers.Binary;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Runtime;
using System.Security.Cryptography;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using static Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base;
using Il2CppRewired;
using Il2CppSystem.IO;
using UnityEngine;
using Console = System.Console;
using Enum = System.Enum;
using IntPtr = System.IntPtr;
using Math = System.Math;
using Object = System.Object;
using String = System.String;

namespace Il2Cpp
{
    public partial class WindowsInputManager : Il2CppRewired.PlatformInputManager
    {
        public partial class BridgedJoystick : Il2CppSystem.Object
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 687519, RefRangeEnd = 687522, XrefRangeStart = 687515, XrefRangeEnd = 687519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool IsButtonDown(Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Button button)
            {
                // The result is discarded; the call only validates this wrapper's native pointer
                // before any argument is packed or the method is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a pointer to any exception the native method throws, and stays zero
                // when the call completes normally.
                var __exception = default(System.IntPtr);
                // One slot per parameter, because il2cpp_runtime_invoke takes its arguments as an
                // array of pointers in declaration order.
                var __params = stackalloc IntPtr[1];
                *__params = IL2CPP.Il2CppObjectBaseToPtr(button);
                // Passes the method-info pointer, the native instance and the argument array, and
                // gets back a boxed result object.
                var __retval = IL2CPP.il2cpp_runtime_invoke(WindowsInputManager.BridgedJoystick.NativeMethodInfoPtr_dnLNxVYeFxRmGliqQUxBWuZTgMXG_Private_Boolean_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
                // A nonzero exception pointer is turned into a managed exception thrown here, so
                // the unbox below runs only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The bool comes back boxed; il2cpp_object_unbox returns the address of its
                // payload, which is read directly as a bool.
                return *(bool*) IL2CPP.il2cpp_object_unbox(__retval);
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 687578, RefRangeEnd = 687579, XrefRangeStart = 687525, XrefRangeEnd = 687578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void RefreshState()
            {
                // Same pre-invoke check on this wrapper as in the other instance methods; its
                // return value is not used.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = default(System.IntPtr);
                // The method takes no parameters, so no argument array is allocated and a null
                // pointer is passed instead.
                var __params = (IntPtr*) null;
                // The void method still returns a pointer from the invoke, but that pointer is
                // never read.
                var __retval = IL2CPP.il2cpp_runtime_invoke(WindowsInputManager.BridgedJoystick.NativeMethodInfoPtr_ylKhhIysNdjTDxywBvumbUMexBHg_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return;
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 687623, RefRangeEnd = 687624, XrefRangeStart = 687579, XrefRangeEnd = 687623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe string GetDeviceName()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = default(System.IntPtr);
                var __params = (IntPtr*) null;
                // The native method returns a pointer to an IL2CPP string object rather than a
                // boxed value.
                var __retval = IL2CPP.il2cpp_runtime_invoke(WindowsInputManager.BridgedJoystick.NativeMethodInfoPtr_yGQbCYhIzWyMzlORflsPlAdracQzA_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Copies the native string's characters into a new managed string, so later
                // changes to the native object do not reach the returned value.
                return IL2CPP.Il2CppStringToManaged(__retval);
            }

            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 687634, RefRangeEnd = 687637, XrefRangeStart = 687624, XrefRangeEnd = 687634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetHardwareInfo(Il2CppRewired.BridgedControllerHWInfo hardwareInfo)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = default(System.IntPtr);
                // A single slot holds the native pointer of the hardware info object that is
                // passed in.
                var __params = stackalloc IntPtr[1];
                *__params = IL2CPP.Il2CppObjectBaseToPtr(hardwareInfo);
                // Invokes the instance method with the hardware info pointer as its only argument;
                // nothing is returned.
                var __retval = IL2CPP.il2cpp_runtime_invoke(WindowsInputManager.BridgedJoystick.NativeMethodInfoPtr_NvHAsbIfMpkeHEeRAMyfpwsTLYAOb_Private_Void_BridgedControllerHWInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return;
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 687640, RefRangeEnd = 687641, XrefRangeStart = 687637, XrefRangeEnd = 687640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void AttachController(Il2CppRewired.BridgedController controller)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = default(System.IntPtr);
                // A single slot holds the native pointer of the controller that is passed in.
                var __params = stackalloc IntPtr[1];
                *__params = IL2CPP.Il2CppObjectBaseToPtr(controller);
                // Invokes the instance method with the controller pointer as its only argument.
                var __retval = IL2CPP.il2cpp_runtime_invoke(WindowsInputManager.BridgedJoystick.NativeMethodInfoPtr_nlvXjjsbKYDqLYMwAusoNwbRfpBs_Private_Void_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return;
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 687654, RefRangeEnd = 687655, XrefRangeStart = 687641, XrefRangeEnd = 687654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppRewired.UnknownControllerHat> GetHats()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = default(System.IntPtr);
                var __params = (IntPtr*) null;
                // The result is a pointer to a native reference array of hats, or zero.
                var __retval = IL2CPP.il2cpp_runtime_invoke(WindowsInputManager.BridgedJoystick.NativeMethodInfoPtr_wBrEoniRHSfLUOhDWBsIgLfEEUqgb_Private_Il2CppReferenceArray_1_UnknownControllerHat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero pointer maps to null; otherwise the object pool supplies a wrapper for
                // the native array, so callers index it through Il2CppReferenceArray rather than
                // as a managed array.
                return __retval != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppRewired.UnknownControllerHat>>(__retval) : null;
            }

            /// <summary>
            /// Static comparer that forwards both joysticks to a native static method and returns
            /// its signed int result.
            /// </summary>
            [CallerCount(0)]
            public static unsafe int CompareDevices(WindowsInputManager.BridgedJoystick left, WindowsInputManager.BridgedJoystick right)
            {
                // There is no instance to check here, because the method is static and the call
                // has no receiver.
                var __exception = default(System.IntPtr);
                // Two slots: left goes first and right second, which matches the native parameter
                // order, so swapping them would reverse the comparison.
                var __params = stackalloc IntPtr[2];
                *__params = IL2CPP.Il2CppObjectBaseToPtr(left);
                *(__params + 1) = IL2CPP.Il2CppObjectBaseToPtr(right);
                // IntPtr.Zero is passed as the instance argument because the target is a static
                // method.
                var __retval = IL2CPP.il2cpp_runtime_invoke(WindowsInputManager.BridgedJoystick.NativeMethodInfoPtr_ZpIWBpVgBhLCEROpbIAOqORhqjIN_Public_Static_Int32_wjFGpzhPvGZUiYJRtvzzxtorJfIj_wjFGpzhPvGZUiYJRtvzzxtorJfIj_0, IntPtr.Zero, (void**)__params, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The int result is unboxed the same way as the bool in IsButtonDown.
                return *(int*) IL2CPP.il2cpp_object_unbox(__retval);
            }

            [CallerCount(0)]
            public static unsafe int CompareDeviceHandles(WindowsInputManager.BridgedJoystick left, WindowsInputManager.BridgedJoystick right)
            {
                var __exception = default(System.IntPtr);
                // Packs the arguments exactly as CompareDevices does, left then right, but targets
                // a different native static method.
                var __params = stackalloc IntPtr[2];
                *__params = IL2CPP.Il2CppObjectBaseToPtr(left);
                *(__params + 1) = IL2CPP.Il2CppObjectBaseToPtr(right);
                var __retval = IL2CPP.il2cpp_runtime_invoke(WindowsInputManager.BridgedJoystick.NativeMethodInfoPtr_wusCvvCrZVqRxsULBQoYkOmgwQsmA_Public_Static_Int32_wjFGpzhPvGZUiYJRtvzzxtorJfIj_wjFGpzhPvGZUiYJRtvzzxtorJfIj_0, IntPtr.Zero, (void**)__params, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(int*) IL2CPP.il2cpp_object_unbox(__retval);
            }

            /// <summary>
            /// Wraps an existing native object at the given address; no native object is created,
            /// and the pointer is handed to the base class.
            /// </summary>
            public BridgedJoystick(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The field address is the object's base pointer plus an offset from
            /// il2cpp_field_get_offset; for example, base 0x1000 and offset 0x18 give 0x1018, where
            /// the int is read or written.
            /// </summary>
            public unsafe int SlotIndex2
            {
                get
                {
                    var __pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(WindowsInputManager.BridgedJoystick.FieldInfoPtrOne));
                    // Reads four bytes straight from native memory, with no conversion or copy
                    // beyond the int itself.
                    return *(int*) __pointer;
                }

                set
                {
                    // The int is written directly; no write barrier is needed because no object
                    // reference is stored.
                    var __pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(WindowsInputManager.BridgedJoystick.FieldInfoPtrOne));
                    *(int*) __pointer = value;
                }
            }

            public unsafe int AxisCount2
            {
                get
                {
                    // Uses the same base-plus-offset addressing as SlotIndex2, with a different
                    // field-info pointer.
                    var __pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(WindowsInputManager.BridgedJoystick.FieldInfoPtrTwo));
                    return *(int*) __pointer;
                }

                set
                {
                    var __pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(WindowsInputManager.BridgedJoystick.FieldInfoPtrTwo));
                    *(int*) __pointer = value;
                }
            }

            public unsafe Il2CppSystem.Guid InstanceGuid
            {
                get
                {
                    // The Guid is a value type stored inline in the object, so the getter returns
                    // a copy and changing that copy leaves the native field unchanged.
                    var __pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(WindowsInputManager.BridgedJoystick.FieldInfoPtrThree));
                    return *(Il2CppSystem.Guid*) __pointer;
                }

                set
                {
                    // Overwrites the whole inline Guid in one struct store.
                    var __pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(WindowsInputManager.BridgedJoystick.FieldInfoPtrThree));
                    *(Il2CppSystem.Guid*) __pointer = value;
                }
            }

            public unsafe string DisplayName
            {
                get
                {
                    // The field holds a pointer to a native string object, not the characters
                    // themselves.
                    var __pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(WindowsInputManager.BridgedJoystick.FieldInfoPtrFour));
                    // Each get converts the native string into a new managed string.
                    return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) __pointer);
                }

                set
                {
                    // For reference fields the object base pointer is kept separately, because the
                    // write barrier needs both the owning object and the field address.
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The managed value is converted into a new native string, and its pointer is
                    // stored through il2cpp_gc_wbarrier_set_field so the IL2CPP garbage collector
                    // records the new reference; a raw pointer store would bypass that.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(WindowsInputManager.BridgedJoystick.FieldInfoPtrFour)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe ButtonLayout Layout
            {
                get
                {
                    // The field holds a pointer to a native ButtonLayout object.
                    var __pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(WindowsInputManager.BridgedJoystick.FieldInfoPtrFive));
                    var __object = *(System.IntPtr*) __pointer;
                    // A zero field maps to null; otherwise the pool returns a wrapper for the same
                    // native object, so changes made through it reach the stored layout.
                    return __object != IntPtr.Zero ? Il2CppObjectPool.Get<ButtonLayout>(__object) : null;
                }

                set
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the native pointer of the supplied wrapper through the write barrier,
                    // in the same way as the string setters.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(WindowsInputManager.BridgedJoystick.FieldInfoPtrFive)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe ConnectionDetails Connection
            {
                get
                {
                    // ConnectionDetails is read by casting the field address, so its bytes are
                    // copied as is and the managed struct layout must match the native one.
                    var __pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(WindowsInputManager.BridgedJoystick.FieldInfoPtrSix));
                    return *(ConnectionDetails*) __pointer;
                }

                set
                {
                    // Writes the whole ConnectionDetails struct in one copy; nothing tells the GC,
                    // so this assumes the struct holds no object references.
                    var __pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(WindowsInputManager.BridgedJoystick.FieldInfoPtrSix));
                    *(ConnectionDetails*) __pointer = value;
                }
            }

            public unsafe string SerialNumber
            {
                get
                {
                    // Same string read as DisplayName, using the serial-number field's offset.
                    var __pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(WindowsInputManager.BridgedJoystick.FieldInfoPtrSeven));
                    return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) __pointer);
                }

                set
                {
                    // Same barrier-protected string store as DisplayName, for the serial-number
                    // field.
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(WindowsInputManager.BridgedJoystick.FieldInfoPtrSeven)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe string ProductName
            {
                get
                {
                    // Same string read as DisplayName, using the product-name field's offset.
                    var __pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(WindowsInputManager.BridgedJoystick.FieldInfoPtrEight));
                    return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) __pointer);
                }

                set
                {
                    // Same barrier-protected string store as DisplayName, for the product-name
                    // field.
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(WindowsInputManager.BridgedJoystick.FieldInfoPtrEight)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe int ButtonCount2
            {
                get
                {
                    // Plain inline int field, read and written like SlotIndex2.
                    var __pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(WindowsInputManager.BridgedJoystick.FieldInfoPtrNine));
                    return *(int*) __pointer;
                }

                set
                {
                    var __pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(WindowsInputManager.BridgedJoystick.FieldInfoPtrNine));
                    *(int*) __pointer = value;
                }
            }

            public unsafe int ElementCount
            {
                get
                {
                    // Plain inline int field, read and written like SlotIndex2.
                    var __pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(WindowsInputManager.BridgedJoystick.FieldInfoPtrTen));
                    return *(int*) __pointer;
                }

                set
                {
                    var __pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(WindowsInputManager.BridgedJoystick.FieldInfoPtrTen));
                    *(int*) __pointer = value;
                }
            }

            public unsafe Il2CppSystem.Guid ClassGuid
            {
                get
                {
                    // Inline Guid field, copied by value like InstanceGuid.
                    var __pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(WindowsInputManager.BridgedJoystick.FieldInfoPtrEleven));
                    return *(Il2CppSystem.Guid*) __pointer;
                }

                set
                {
                    var __pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(WindowsInputManager.BridgedJoystick.FieldInfoPtrEleven));
                    *(Il2CppSystem.Guid*) __pointer = value;
                }
            }

            public unsafe Il2CppRewired.PidVid DevicePidVid
            {
                get
                {
                    // PidVid is read by pointer cast, so this getter returns a copy of the inline
                    // struct.
                    var __pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(WindowsInputManager.BridgedJoystick.FieldInfoPtrTwelve));
                    return *(Il2CppRewired.PidVid*) __pointer;
                }

                set
                {
                    // Overwrites the inline PidVid bytes directly.
                    var __pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(WindowsInputManager.BridgedJoystick.FieldInfoPtrTwelve));
                    *(Il2CppRewired.PidVid*) __pointer = value;
                }
            }

            public unsafe Il2CppSystem.Guid ParentGuid
            {
                get
                {
                    // Inline Guid field, copied by value like InstanceGuid; the setter overwrites
                    // all of it.
                    var __pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(WindowsInputManager.BridgedJoystick.FieldInfoPtrThirteen));
                    return *(Il2CppSystem.Guid*) __pointer;
                }

                set
                {
                    var __pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(WindowsInputManager.BridgedJoystick.FieldInfoPtrThirteen));
                    *(Il2CppSystem.Guid*) __pointer = value;
                }
            }
        }
    }
}
