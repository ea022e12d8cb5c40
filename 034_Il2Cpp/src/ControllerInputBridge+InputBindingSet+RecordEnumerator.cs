/*
 * Exposes the fields and two enumerator methods of a native IL2CPP object to managed code. Every
 * member first gets the object's native pointer with Il2CppObjectBaseToPtrNotNull, so calling any
 * of them on a wrapper with no native object throws before native memory is touched. The methods
 * call native code through il2cpp_runtime_invoke. The properties add a field offset from
 * il2cpp_field_get_offset to that pointer. Int and enum fields are read and written in place.
 * Reference fields are wrapped through Il2CppObjectPool on read and stored through the GC write
 * barrier on write. The managed side caches nothing, so every access reads the current native
 * value.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public unsafe partial class ControllerInputBridge : Il2CppRewired.PlatformInputManager
{
    public partial class InputBindingSet : Il2CppSystem.Object
    {
        /// <summary>
        /// The enum is int-backed, which lets Device and Target read and write it as four bytes
        /// through a pointer cast. A native 1 reads back as Approximate, and any number other than
        /// 0 or 1 reads back as an unnamed enum value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Rewired_Windows.dll", "", "ptylkjEigoIphfibXmIPaFxomLLhb")]
        public enum JoystickDevice : int
        {
            Exact = 0,
            Approximate = 1
        }

        public sealed partial class RecordEnumerator : Il2CppSystem.Object
        {
            /// <summary>
            /// Calls the native generic GetEnumerator on this object. It passes a null argument
            /// array because the method takes no parameters.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680925, XrefRangeEnd = 680931, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public Il2CppSystem.Collections.Generic.IEnumerator<ControllerInputBridge.InputBindingSet.BindingEntry> System_Collections_Generic_IEnumerable_Rewired_Platforms_Microsoft_WindowsGamingInput_WGIInputManager_JoystickRecords_Record__GetEnumerator()
            {
                var __obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exc = IntPtr.Zero;
                // The native call reports failure through __exc instead of throwing, so __exc must
                // start at zero and be checked right after the call.
                var ret = (IntPtr) IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Platforms_Microsoft_WindowsGamingInput_WGIInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_NPADjMSeAaYRGRnOuiZmXyslkyUd_0, __obj, (void**) null, ref __exc);
                // Turns a nonzero __exc into a managed exception, so the wrapping step below only
                // runs after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                // A zero result becomes null instead of a wrapper around a null pointer. Any other
                // pointer is wrapped as the generic enumerator type.
                var returnVal = ret != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerInputBridge.InputBindingSet.BindingEntry>>(ret) : null;
                return returnVal;
            }

            /// <summary>
            /// Uses the same invoke, check and wrap sequence as the generic version, but calls a
            /// different native method and wraps the result as the non-generic IEnumerator.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                var __obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exc = IntPtr.Zero;
                var ret = (IntPtr) IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, __obj, (void**) null, ref __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                var returnVal = ret != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret) : null;
                return returnVal;
            }

            /// <summary>
            /// Binds this wrapper to an existing native object through its pointer and allocates
            /// nothing native. Every member below depends on that pointer being valid.
            /// </summary>
            public RecordEnumerator(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// An int field read and written in place, with no bounds check on the values stored.
            /// </summary>
            public int Index
            {
                get
                {
                    // The field address is the object pointer plus the field offset. With the
                    // object at 0x1000 and an offset of 0x10, the int is read from 0x1010.
                    var __ptr = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(indexFieldInfoPtr));
                    return *((int*) __ptr);
                }

                set
                {
                    var __ptr = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(indexFieldInfoPtr));
                    *((int*) __ptr) = value;
                }
            }

            /// <summary>
            /// A reference field holding a BindingEntry.
            /// </summary>
            public ControllerInputBridge.InputBindingSet.BindingEntry Record
            {
                get
                {
                    var __ptr = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(recordFieldInfoPtr));
                    // The field holds a raw object pointer, not the value itself, so it is read as
                    // an IntPtr first.
                    var __value = *((IntPtr*) __ptr);
                    // A zero pointer yields null, so callers must handle an empty field.
                    return __value != IntPtr.Zero ? Il2CppObjectPool.Get<ControllerInputBridge.InputBindingSet.BindingEntry>(__value) : null;
                }

                set
                {
                    // The object pointer is fetched once and used twice, both to find the field
                    // address and as the owner passed to the write barrier.
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldPtr = ((IntPtr) __this + (int) IL2CPP.il2cpp_field_get_offset(recordFieldInfoPtr));
                    // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
                    // collector records the new reference. Il2CppObjectBaseToPtr is used here
                    // rather than the NotNull variant, so a null value can clear the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// An int field read and written directly at its offset, the same way as Index.
            /// </summary>
            public int Step
            {
                get
                {
                    var __ptr = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(stepFieldInfoPtr));
                    return *((int*) __ptr);
                }

                set
                {
                    var __ptr = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(stepFieldInfoPtr));
                    *((int*) __ptr) = value;
                }
            }

            /// <summary>
            /// A reference field holding an InputBindingSet. It is read and written with the same
            /// null check and write barrier as Record.
            /// </summary>
            public ControllerInputBridge.InputBindingSet Source
            {
                get
                {
                    var __ptr = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(sourceFieldInfoPtr));
                    var __value = *((IntPtr*) __ptr);
                    return __value != IntPtr.Zero ? Il2CppObjectPool.Get<ControllerInputBridge.InputBindingSet>(__value) : null;
                }

                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldPtr = ((IntPtr) __this + (int) IL2CPP.il2cpp_field_get_offset(sourceFieldInfoPtr));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This property's type is ControllerInputBridge.JoystickDevice, not the nested enum
            /// used by Device and Target. It is handled as a reference: pool-wrapped on read, null
            /// when the pointer is zero, and stored through the write barrier.
            /// </summary>
            public ControllerInputBridge.JoystickDevice Snapshot
            {
                get
                {
                    var __ptr = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(snapshotFieldInfoPtr));
                    var __value = *((IntPtr*) __ptr);
                    return __value != IntPtr.Zero ? Il2CppObjectPool.Get<ControllerInputBridge.JoystickDevice>(__value) : null;
                }

                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldPtr = ((IntPtr) __this + (int) IL2CPP.il2cpp_field_get_offset(snapshotFieldInfoPtr));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Uses the same type and the same reference handling as Snapshot, but reads and writes
            /// its own field offset.
            /// </summary>
            public ControllerInputBridge.JoystickDevice Initial
            {
                get
                {
                    var __ptr = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(initialFieldInfoPtr));
                    var __value = *((IntPtr*) __ptr);
                    return __value != IntPtr.Zero ? Il2CppObjectPool.Get<ControllerInputBridge.JoystickDevice>(__value) : null;
                }

                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldPtr = ((IntPtr) __this + (int) IL2CPP.il2cpp_field_get_offset(initialFieldInfoPtr));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds the nested int-backed enum, so the field is read and written by value with no
            /// pool lookup or null check.
            /// </summary>
            public ControllerInputBridge.InputBindingSet.JoystickDevice Device
            {
                get
                {
                    var __ptr = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(deviceFieldInfoPtr));
                    // Casting to the enum pointer reads exactly the enum's four-byte width at the
                    // field address.
                    return *((ControllerInputBridge.InputBindingSet.JoystickDevice*) __ptr);
                }

                set
                {
                    var __ptr = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(deviceFieldInfoPtr));
                    *((ControllerInputBridge.InputBindingSet.JoystickDevice*) __ptr) = value;
                }
            }

            /// <summary>
            /// Another nested-enum field stored by value, handled the same way as Device but at its
            /// own offset.
            /// </summary>
            public ControllerInputBridge.InputBindingSet.JoystickDevice Target
            {
                get
                {
                    var __ptr = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(targetFieldInfoPtr));
                    return *((ControllerInputBridge.InputBindingSet.JoystickDevice*) __ptr);
                }

                set
                {
                    var __ptr = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(targetFieldInfoPtr));
                    *((ControllerInputBridge.InputBindingSet.JoystickDevice*) __ptr) = value;
                }
            }

            /// <summary>
            /// An int field read and written in place. Any 32-bit value is accepted, with no
            /// masking applied.
            /// </summary>
            public int Flags
            {
                get
                {
                    var __ptr = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(flagsFieldInfoPtr));
                    return *((int*) __ptr);
                }

                set
                {
                    var __ptr = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(flagsFieldInfoPtr));
                    *((int*) __ptr) = value;
                }
            }

            /// <summary>
            /// An int field read and written directly at its offset. The setter overwrites the
            /// native value with no comparison against what is already there.
            /// </summary>
            public int Version
            {
                get
                {
                    var __ptr = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(versionFieldInfoPtr));
                    return *((int*) __ptr);
                }

                set
                {
                    var __ptr = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(versionFieldInfoPtr));
                    *((int*) __ptr) = value;
                }
            }
        }
    }
}
