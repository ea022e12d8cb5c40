/*
 * Wraps a native directional-pad element of a Controller so managed code can call its getters and
 * reach its fields inside the IL2CPP runtime. The static constructor resolves the nested class,
 * initializes it, and caches the field and method handles that the members below depend on.
 * Instance getters forward to native methods through il2cpp_runtime_invoke and wrap the returned
 * pointer. Field properties read or write memory at the object's native address plus a field
 * offset. The static counters are copied out of the class's static storage.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2CppRewired
{
    public partial class Controller : Il2CppSystem.Object
    {
        public sealed unsafe partial class DirectionalPad : Il2CppRewired.Controller.CompoundElement
        {
            /// <summary>
            /// Field-info handles for the native class, filled by name in the static constructor.
            /// The five StaticCount handles point at static fields; the other handles point at
            /// instance fields, whose offsets are looked up on each access.
            /// </summary>
            private static readonly IntPtr nativeStaticCountAPtr;
            private static readonly IntPtr nativeStaticCountBPtr;
            private static readonly IntPtr nativeStaticCountCPtr;
            private static readonly IntPtr nativeStaticCountDPtr;
            private static readonly IntPtr nativeStaticCountEPtr;
            private static readonly IntPtr nativeThresholdPtr;
            private static readonly IntPtr nativeButtonArrayPtr;
            private static readonly IntPtr nativeReadOnlyButtonsPtr;
            private static readonly IntPtr nativeSamplesFieldPtr;

            /// <summary>
            /// Runs once before any member is used, so every cached handle is ready before a
            /// property touches it.
            /// </summary>
            static DirectionalPad()
            {
                // The nested class is found through Controller's class pointer, so Controller's
                // own pointer has to be set first. The result goes into the per-type store that
                // every lookup below reads.
                Il2CppClassPointerStore<DirectionalPad>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2CppRewired.Controller>.NativeClassPtr, "DirectionalPad");
                // Class initialization runs before any field is read, so the static values
                // returned by StaticCountA through StaticCountE have already been set by the
                // native static initializer.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectionalPad>.NativeClassPtr);
                // Fields are matched by exact native name, so each string has to equal the native
                // field name character for character.
                DirectionalPad.nativeStaticCountAPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionalPad>.NativeClassPtr, "jDTdKRATXhYCMTjVNbDhpDQJgCTbA");
                DirectionalPad.nativeStaticCountBPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionalPad>.NativeClassPtr, "RLEVaDymTDOxPLoSPBmuGonQwKTF");
                DirectionalPad.nativeStaticCountCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionalPad>.NativeClassPtr, "INUYrMNYlzEhRUOdnyfCRGOhVsBB");
                DirectionalPad.nativeStaticCountDPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionalPad>.NativeClassPtr, "mIgaiAakpKPHeydQCeiPJVISBTjY");
                DirectionalPad.nativeStaticCountEPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionalPad>.NativeClassPtr, "RlJgpGgIUbkHpAlTMofeaAKQIrVvA");
                DirectionalPad.nativeThresholdPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionalPad>.NativeClassPtr, "rBCEbysuWpFwXDoxbuJLnxeRMRgd");
                DirectionalPad.nativeButtonArrayPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionalPad>.NativeClassPtr, "FcbjJtuaMFgDYLfYpAFqfYIBiEbB");
                DirectionalPad.nativeReadOnlyButtonsPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionalPad>.NativeClassPtr, "xnksASLmeDSixnsdrUXqUMNrlMel");
                DirectionalPad.nativeSamplesFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionalPad>.NativeClassPtr, "MieJiJsZQDcwURsEeFgwZkpOwgDk");
                // Methods are looked up by metadata token instead of by name, so each token has to
                // match the native method's token exactly.
                DirectionalPad.NativeMethodInfoPtr_get_elementCapacity_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionalPad>.NativeClassPtr, 100664197);
                DirectionalPad.NativeMethodInfoPtr_get_Buttons_Public_get_IList_1_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionalPad>.NativeClassPtr, 100664198);
                DirectionalPad.NativeMethodInfoPtr_get_buttonUp_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionalPad>.NativeClassPtr, 100664199);
                DirectionalPad.NativeMethodInfoPtr_get_buttonRight_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionalPad>.NativeClassPtr, 100664200);
                DirectionalPad.NativeMethodInfoPtr_get_buttonDown_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionalPad>.NativeClassPtr, 100664201);
                DirectionalPad.NativeMethodInfoPtr_get_buttonLeft_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionalPad>.NativeClassPtr, 100664202);
                DirectionalPad.NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_Il2CppReferenceArray_1_Button_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionalPad>.NativeClassPtr, 100664203);
                DirectionalPad.NativeMethodInfoPtr_Update_Internal_Void_UpdateLoopType_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionalPad>.NativeClassPtr, 100664204);
            }

            /// <summary>
            /// Wraps an existing native object at the given address. No native constructor is
            /// invoked here.
            /// </summary>
            public DirectionalPad(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// The value comes from the native getter on every read; nothing is cached on the
            /// managed side.
            /// </summary>
            public override int elementCapacity
            {
                [CallerCount(0)]
                get
                {
                    // Converts this wrapper to its native pointer, so the code fails before the
                    // invoke if there is no native object.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)((Il2CppRewired.Controller.CompoundElement)this)));
                    // The native call reports a thrown exception through this out slot instead of
                    // unwinding into managed code; zero means no exception.
                    IntPtr __exception = default(IntPtr);
                    // The getter takes no arguments, so a null argument array is passed, with the
                    // object pointer as the receiver.
                    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(DirectionalPad.NativeMethodInfoPtr_get_elementCapacity_Public_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)((Il2CppRewired.Controller.CompoundElement)this))), (void**)null, ref __exception);
                    // A non-zero exception pointer becomes a managed exception here, so the result
                    // is never read after a failed call.
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // The int comes back boxed as a native object. Unboxing yields a pointer to
                    // the raw value, which is then read as a 4-byte int.
                    return *(int*)IL2CPP.il2cpp_object_unbox(__result);
                }
            }

            /// <summary>
            /// Returns the list that the native getter hands back, wrapped as an interop IList.
            /// Each call goes through the runtime again.
            /// </summary>
            public Il2CppSystem.Collections.Generic.IList<Il2CppRewired.Controller.Button> Buttons
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566849, XrefRangeEnd = 566854, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)((Il2CppRewired.Controller.CompoundElement)this)));
                    IntPtr __exception = default(IntPtr);
                    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(DirectionalPad.NativeMethodInfoPtr_get_Buttons_Public_get_IList_1_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)((Il2CppRewired.Controller.CompoundElement)this))), (void**)null, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // A zero pointer becomes null instead of a wrapper around nothing. Otherwise
                    // Il2CppObjectPool.Get wraps the pointer as the requested type.
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Il2CppRewired.Controller.Button>>(__result);
                }
            }

            /// <summary>
            /// Same call pattern as Buttons, returning a single Button. buttonRight, buttonDown and
            /// buttonLeft differ only in the method handle they invoke.
            /// </summary>
            public Il2CppRewired.Controller.Button buttonUp
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566854, XrefRangeEnd = 566863, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)((Il2CppRewired.Controller.CompoundElement)this)));
                    IntPtr __exception = default(IntPtr);
                    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(DirectionalPad.NativeMethodInfoPtr_get_buttonUp_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)((Il2CppRewired.Controller.CompoundElement)this))), (void**)null, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppRewired.Controller.Button>(__result);
                }
            }

            public Il2CppRewired.Controller.Button buttonRight
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566863, XrefRangeEnd = 566872, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)((Il2CppRewired.Controller.CompoundElement)this)));
                    IntPtr __exception = default(IntPtr);
                    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(DirectionalPad.NativeMethodInfoPtr_get_buttonRight_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)((Il2CppRewired.Controller.CompoundElement)this))), (void**)null, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppRewired.Controller.Button>(__result);
                }
            }

            public Il2CppRewired.Controller.Button buttonDown
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566872, XrefRangeEnd = 566881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)((Il2CppRewired.Controller.CompoundElement)this)));
                    IntPtr __exception = default(IntPtr);
                    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(DirectionalPad.NativeMethodInfoPtr_get_buttonDown_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)((Il2CppRewired.Controller.CompoundElement)this))), (void**)null, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppRewired.Controller.Button>(__result);
                }
            }

            public Il2CppRewired.Controller.Button buttonLeft
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566881, XrefRangeEnd = 566890, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)((Il2CppRewired.Controller.CompoundElement)this)));
                    IntPtr __exception = default(IntPtr);
                    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(DirectionalPad.NativeMethodInfoPtr_get_buttonLeft_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)((Il2CppRewired.Controller.CompoundElement)this))), (void**)null, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppRewired.Controller.Button>(__result);
                }
            }

            /// <summary>
            /// Copies the current value of a static native int into a local, so the caller gets a
            /// snapshot that later native changes do not alter.
            /// </summary>
            public static int StaticCountA
            {
                get
                {
                    int __PatchField_result;
                    // The runtime copies the field's bytes through the given address, so the
                    // local's type has to match the field's native size.
                    IL2CPP.il2cpp_field_static_get_value(nativeStaticCountAPtr, &__PatchField_result);
                    return __PatchField_result;
                }
            }

            /// <summary>
            /// Same pattern as StaticCountA; StaticCountB through StaticCountE each read through
            /// their own handle.
            /// </summary>
            public static int StaticCountB
            {
                get
                {
                    int __PatchField_result;
                    IL2CPP.il2cpp_field_static_get_value(nativeStaticCountBPtr, &__PatchField_result);
                    return __PatchField_result;
                }
            }

            public static int StaticCountC
            {
                get
                {
                    int __PatchField_result;
                    IL2CPP.il2cpp_field_static_get_value(nativeStaticCountCPtr, &__PatchField_result);
                    return __PatchField_result;
                }
            }

            public static int StaticCountD
            {
                get
                {
                    int __PatchField_result;
                    IL2CPP.il2cpp_field_static_get_value(nativeStaticCountDPtr, &__PatchField_result);
                    return __PatchField_result;
                }
            }

            public static int StaticCountE
            {
                get
                {
                    int __PatchField_result;
                    IL2CPP.il2cpp_field_static_get_value(nativeStaticCountEPtr, &__PatchField_result);
                    return __PatchField_result;
                }
            }

            /// <summary>
            /// Reads and writes the int directly in the native object's memory, with no native
            /// getter or setter involved. For example, an object at address 0x1000 with a field
            /// offset of 0x18 is read and written at 0x1018.
            /// </summary>
            public int Threshold
            {
                get
                {
                    // The offset is queried from the field handle on every access instead of being
                    // cached.
                    return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(DirectionalPad.nativeThresholdPtr)));
                }
                // A plain store is enough here because an int holds no reference that the garbage
                // collector must track.
                set
                {
                    *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(DirectionalPad.nativeThresholdPtr))) = value;
                }
            }

            /// <summary>
            /// The field holds a reference, so the getter reads the stored object pointer and wraps
            /// it instead of returning the field's bytes as a value.
            /// </summary>
            public Il2CppReferenceArray<Il2CppRewired.Controller.Button> ButtonArray
            {
                get
                {
                    IntPtr __ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(DirectionalPad.nativeButtonArrayPtr));
                    // Dereferencing the field's address yields the pointer to the native array.
                    IntPtr __value = *(IntPtr*)__ptr;

                    // A zero pointer means the field is unset and maps to null.
                    return (__value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppRewired.Controller.Button>>(__value);
                }

                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
                    // The store goes through the GC write barrier so the collector learns about
                    // the new reference. A null value stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DirectionalPad.nativeButtonArrayPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read and barrier-write pattern as ButtonArray. Setting this replaces only this
            /// reference and leaves ButtonArray untouched, so the two fields can diverge.
            /// </summary>
            public Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Il2CppRewired.Controller.Button> ReadOnlyButtons
            {
                get
                {
                    IntPtr __ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(DirectionalPad.nativeReadOnlyButtonsPtr));
                    IntPtr __value = *(IntPtr*)__ptr;

                    return (__value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Il2CppRewired.Controller.Button>>(__value);
                }

                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DirectionalPad.nativeReadOnlyButtonsPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Method-info handles resolved by token in the static constructor. Each getter above
            /// passes its handle to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_elementCapacity_Public_Virtual_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Buttons_Public_get_IList_1_Button_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_buttonUp_Public_get_Button_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_buttonRight_Public_get_Button_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_buttonDown_Public_get_Button_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_buttonLeft_Public_get_Button_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_Il2CppReferenceArray_1_Button_Il2CppStructArray_1_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_Update_Internal_Void_UpdateLoopType_ControllerDataUpdater_0;
        }
    }
}
