/*
 * Wraps two native IL2CPP classes nested in ControllerInterop so that managed code can read them
 * and call into them. ControllerData has six properties, five ints and one object reference. Each
 * one reads and writes a native field directly, at an offset taken from a field-info pointer.
 * ControllerData2 resolves its native class, fields and methods once in its static constructor.
 * Each of its enumerator or enumerable members then forwards to the matching native method through
 * il2cpp_runtime_invoke, turns any native exception into a managed one, and wraps returned object
 * pointers through Il2CppObjectPool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.Interop;

public sealed partial class ControllerInterop : Il2CppSystem.Object
{
    public sealed partial class ControllerData : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes a 32-bit integer stored inside the native object. The address is the
        /// object's base pointer plus the offset that il2cpp_field_get_offset reports for
        /// NativeFieldInfoPtr_Id2.
        /// </summary>
        public unsafe int Id2
        {
            get
            {
                // Plain pointer arithmetic: a base of 0x1000 and an offset of 0x18 give 0x1018,
                // which is then dereferenced as an int.
                nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id2);
                return *(int*)value;
            }
            set
            {
                // The setter writes straight into native memory with no write barrier, since the
                // stored value is a plain int and not an object reference.
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id2);
                *(int*)value2 = value;
            }
        }

        /// <summary>
        /// Unlike the int properties, this slot holds a pointer to a native ControllerInterop
        /// object.
        /// </summary>
        public unsafe ControllerInterop Owner
        {
            get
            {
                nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
                // The slot holds a raw native object pointer, and zero means no owner is set.
                nint num = *(nint*)value;
                // A zero pointer maps to null; otherwise Il2CppObjectPool.Get supplies a managed
                // wrapper for that native object.
                return (num == 0) ? null : Il2CppObjectPool.Get<ControllerInterop>(num);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint value2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
                // Stores the reference through il2cpp_gc_wbarrier_set_field instead of a raw
                // write, so the IL2CPP garbage collector records the new reference. The value goes
                // through Il2CppObjectBaseToPtr, not the NotNull variant, so a null Owner stores a
                // zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Index is backed by the field that NativeFieldInfoPtr_Version was resolved to, so it
        /// reads and writes whatever native field that pointer names.
        /// </summary>
        public unsafe int Index
        {
            get
            {
                nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version);
                return *(int*)value;
            }
            set
            {
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version);
                *(int*)value2 = value;
            }
        }

        /// <summary>
        /// Flags is backed by the field resolved into NativeFieldInfoPtr_Limit.
        /// </summary>
        public unsafe int Flags
        {
            get
            {
                nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Limit);
                return *(int*)value;
            }
            set
            {
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Limit);
                *(int*)value2 = value;
            }
        }

        /// <summary>
        /// Follows the same offset-based read and write as Id2, using its own field-info pointer.
        /// </summary>
        public unsafe int Marker
        {
            get
            {
                nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Marker);
                return *(int*)value;
            }
            set
            {
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Marker);
                *(int*)value2 = value;
            }
        }

        /// <summary>
        /// Same pattern as Marker, against NativeFieldInfoPtr_Mode. Any int value is stored
        /// unchecked.
        /// </summary>
        public unsafe int Mode
        {
            get
            {
                nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode);
                return *(int*)value;
            }
            set
            {
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode);
                *(int*)value2 = value;
            }
        }
    }

    public sealed partial class ControllerData2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle, resolved once by the static constructor from the nested class's
        /// field name.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_knBTVqnFYPLsumBRfTmvVnPCMpGg;

        private static readonly nint NativeFieldInfoPtr_GiWdtLEYsYchIgRfBWTUrYxrcFXuB;

        /// <summary>
        /// Resolved the same way as the other field handles, from a native field name.
        /// </summary>
        private static readonly nint nativeIndexFieldInfoPtr;

        private static readonly nint nativeOwnerFieldInfoPtr;

        private static readonly nint NativeFieldInfoPtr_HaDxHDRKzDzyhIYaLaMabULTCIAw;

        private static readonly nint NativeFieldInfoPtr_owhtlKHmpVfETUptSdIDsVyScJYq;

        private static readonly nint NativeFieldInfoPtr_fCLghBFutEDVkenxFaumkxjlNRBhB;

        private static readonly nint NativeFieldInfoPtr_fVbPNyTKeJfudbHHtwGRVaibhwTU;

        /// <summary>
        /// Native method handles, resolved by metadata token in the static constructor. Each
        /// wrapper method below passes its handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_CustomController__get_Current_Private_Virtual_Final_New_get_CustomController_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_CustomController__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_CustomController_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Order matters here. The nested class pointer is looked up under ControllerInterop's
        /// class pointer and stored first, because every field and method lookup after it passes
        /// that pointer as its class argument.
        /// </summary>
        static ControllerData2()
        {
            Il2CppClassPointerStore<ControllerData2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, "XwOcUEHFESkOYgeTcrxwLoSrtAqOb");
            // Runs the native class's static initialization before any of its fields or methods
            // are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerData2>.NativeClassPtr);
            NativeFieldInfoPtr_knBTVqnFYPLsumBRfTmvVnPCMpGg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerData2>.NativeClassPtr, "knBTVqnFYPLsumBRfTmvVnPCMpGg");
            NativeFieldInfoPtr_GiWdtLEYsYchIgRfBWTUrYxrcFXuB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerData2>.NativeClassPtr, "GiWdtLEYsYchIgRfBWTUrYxrcFXuB");
            nativeIndexFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerData2>.NativeClassPtr, "DCYzntNHXPgkXbVOsdXfFyQYjjdq");
            nativeOwnerFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerData2>.NativeClassPtr, "sEDLLVGPxkuhxLQjNgNrbDLTCwPeA");
            NativeFieldInfoPtr_HaDxHDRKzDzyhIYaLaMabULTCIAw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerData2>.NativeClassPtr, "HaDxHDRKzDzyhIYaLaMabULTCIAw");
            NativeFieldInfoPtr_owhtlKHmpVfETUptSdIDsVyScJYq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerData2>.NativeClassPtr, "owhtlKHmpVfETUptSdIDsVyScJYq");
            NativeFieldInfoPtr_fCLghBFutEDVkenxFaumkxjlNRBhB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerData2>.NativeClassPtr, "fCLghBFutEDVkenxFaumkxjlNRBhB");
            NativeFieldInfoPtr_fVbPNyTKeJfudbHHtwGRVaibhwTU = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerData2>.NativeClassPtr, "fVbPNyTKeJfudbHHtwGRVaibhwTU");
            // Methods are found by metadata token rather than by name. The tokens here are
            // consecutive, one per stored handle.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData2>.NativeClassPtr, 100665643);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData2>.NativeClassPtr, 100665644);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData2>.NativeClassPtr, 100665645);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_CustomController__get_Current_Private_Virtual_Final_New_get_CustomController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData2>.NativeClassPtr, 100665646);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData2>.NativeClassPtr, 100665647);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData2>.NativeClassPtr, 100665648);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_CustomController__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_CustomController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData2>.NativeClassPtr, 100665649);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData2>.NativeClassPtr, 100665650);
        }

        /// <summary>
        /// Forwards to the native Dispose implementation. It takes no arguments, so the argument
        /// array passed is null.
        /// </summary>
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(287)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The result is discarded, and the same conversion is repeated as the instance
            // argument of the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = 0;
            // il2cpp_runtime_invoke writes a native exception pointer into num if the call throws,
            // and leaves it at zero otherwise.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            // A nonzero exception pointer is rethrown as a managed exception, so callers see
            // native failures as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Advances the native enumerator and returns whether it moved, as reported by the native
        /// method.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578860, XrefRangeEnd = 578872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = 0;
            // The native return value comes back as a boxed object pointer, not a raw bool.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // il2cpp_object_unbox yields a pointer to the boxed payload, which is read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Returns the native enumerator's current CustomController, or null when the native getter
        /// returns a zero pointer.
        /// </summary>
        public unsafe Il2CppRewired.CustomController CurrentController
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = 0;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_CustomController__get_Current_Private_Virtual_Final_New_get_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
                // The exception check comes before the result is used, so a failing native getter
                // throws instead of returning a wrapper.
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr2 = num2;
                // Each nonzero result is wrapped through Il2CppObjectPool rather than constructed
                // directly.
                return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppRewired.CustomController>(intPtr2);
            }
        }

        /// <summary>
        /// Forwards Reset to the native method. Whatever it does or throws happens on the native
        /// side and surfaces here through RaiseExceptionIfNecessary.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578872, XrefRangeEnd = 578877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = 0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Non-generic Current getter, typed only as Il2CppSystem.Object. A zero native result
        /// gives null.
        /// </summary>
        public unsafe Il2CppSystem.Object CurrentObject
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = 0;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr2 = num2;
                // Wraps the pointer as a base Il2CppSystem.Object, so callers needing a
                // CustomController must convert the wrapper themselves.
                return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        /// <summary>
        /// Returns the native generic enumerator as an IL2CPP IEnumerator of CustomController, or
        /// null for a zero pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578877, XrefRangeEnd = 578883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppRewired.CustomController> System_Collections_Generic_IEnumerable_Rewired_CustomController__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = 0;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_CustomController__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr2 = num2;
            // The returned enumerator is whatever native object the method hands back, wrapped
            // through the pool.
            return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppRewired.CustomController>>(intPtr2);
        }

        /// <summary>
        /// Non-generic GetEnumerator, wrapped as Il2CppSystem.Collections.IEnumerator. It follows
        /// the same invoke, exception check and null mapping as the generic form.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = 0;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr2 = num2;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object at pointer. No native constructor runs and no new native
        /// object is allocated here.
        /// </summary>
        public ControllerData2(nint pointer) : base(pointer)
        {
        }
    }
}
