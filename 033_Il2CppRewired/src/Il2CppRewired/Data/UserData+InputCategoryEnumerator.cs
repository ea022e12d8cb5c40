/*
 * Wraps a native IL2CPP object of a class nested in UserData so that managed code can drive it.
 * Dispose, MoveNext, Reset, both GetEnumerator methods and the two Current properties forward to
 * native methods through il2cpp_runtime_invoke. State, CurrentCategory, InitialThreadId, Owner and
 * Index read and write native fields directly in the object's memory. The static constructor must
 * run first, because it resolves the class pointer and every field and method handle those members
 * use. Native exceptions come back through a one-slot buffer and are rethrown as managed ones, and
 * a returned pointer becomes a pooled managed wrapper, or null when it is zero.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppRewired.Data;

public sealed partial class UserData : Il2CppSystem.Object
{
    public sealed partial class InputCategoryEnumerator : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, resolved by name in the static constructor; the properties below
        /// pass them to il2cpp_field_get_offset to find where each value sits inside the object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_cEZBHWqcACJZeanKkOJgVvOIvcdi;
        private static readonly System.IntPtr NativeFieldInfoPtr_kAbipqeiKoVViqFsvKRcTqSSDWGy;
        private static readonly System.IntPtr NativeFieldInfoPtr_aAMFMrsjyWFmmBJIeoHtwprPFlkK;
        private static readonly System.IntPtr NativeFieldInfoPtr_GHLMZoLLHIURcmafAUklHFHvLZCV;

        /// <summary>
        /// Runs once before any member of this wrapper is used, so every handle read by the methods
        /// and properties is already filled in.
        /// </summary>
        static InputCategoryEnumerator()
        {
            // The nested class is found through UserData's class pointer, so UserData's own static
            // setup must already have stored that pointer; every later lookup here depends on this
            // result.
            Il2CppClassPointerStore<InputCategoryEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData>.NativeClassPtr, "HflopZMCxqSwvVfrpoGIgLPLbwuZ");
            // Forces the native class's static initialization before any field offset or method of
            // it is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputCategoryEnumerator>.NativeClassPtr);
            // Field handles are looked up by their native names; a name that does not match leaves
            // the handle unusable for the property that reads it.
            NativeFieldInfoPtr_cEZBHWqcACJZeanKkOJgVvOIvcdi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCategoryEnumerator>.NativeClassPtr, "cEZBHWqcACJZeanKkOJgVvOIvcdi");
            NativeFieldInfoPtr_kAbipqeiKoVViqFsvKRcTqSSDWGy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCategoryEnumerator>.NativeClassPtr, "kAbipqeiKoVViqFsvKRcTqSSDWGy");
            NativeFieldInfoPtr_aAMFMrsjyWFmmBJIeoHtwprPFlkK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCategoryEnumerator>.NativeClassPtr, "aAMFMrsjyWFmmBJIeoHtwprPFlkK");
            // The Owner property reads and writes through this handle.
            ownerFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCategoryEnumerator>.NativeClassPtr, "NgLsrJIhWrexnxNMDQzFNiUNSZHV");
            NativeFieldInfoPtr_GHLMZoLLHIURcmafAUklHFHvLZCV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCategoryEnumerator>.NativeClassPtr, "GHLMZoLLHIURcmafAUklHFHvLZCV");
            // Methods are resolved by metadata token rather than by name; each handle feeds
            // exactly one wrapper member below.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCategoryEnumerator>.NativeClassPtr, 100670992);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCategoryEnumerator>.NativeClassPtr, 100670993);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCategoryEnumerator>.NativeClassPtr, 100670994);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputCategory__get_Current_Private_Virtual_Final_New_get_InputCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCategoryEnumerator>.NativeClassPtr, 100670995);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCategoryEnumerator>.NativeClassPtr, 100670996);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCategoryEnumerator>.NativeClassPtr, 100670997);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputCategory__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCategoryEnumerator>.NativeClassPtr, 100670998);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCategoryEnumerator>.NativeClassPtr, 100670999);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(287)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The result is discarded; the call serves only as the check that this wrapper still
            // has a native object before the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot, zeroed, receives any exception pointer the native call produces; it
            // stays zero on success.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IntPtr.Zero;
            // A null argument array, because the native method takes no parameters.
            void* ptr = null;
            // Calls the native Dispose on this object; the return value is not used.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref *intPtr);
            // Turns a nonzero exception pointer into a managed exception, so native failures
            // surface to the caller instead of being ignored.
            Il2CppException.RaiseExceptionIfNecessary(*intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624805, XrefRangeEnd = 624810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IntPtr.Zero;
            void* ptr = null;
            // Same invoke pattern as Dispose, but here the native bool result comes back boxed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref *intPtr);
            Il2CppException.RaiseExceptionIfNecessary(*intPtr);
            // Unboxes the returned object and reads its payload as a bool; true means the native
            // side advanced to another element.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Typed view of the element at the native enumerator's current position, fetched through
        /// the native generic Current getter.
        /// </summary>
        public unsafe InputCategory Current
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IntPtr.Zero;
                void* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputCategory__get_Current_Private_Virtual_Final_New_get_InputCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref *intPtr);
                Il2CppException.RaiseExceptionIfNecessary(*intPtr);
                IntPtr intPtr3 = intPtr2;
                // A zero pointer maps to null; otherwise the object pool supplies an InputCategory
                // wrapper for that native pointer.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputCategory>(intPtr3);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624810, XrefRangeEnd = 624815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IntPtr.Zero;
            void* ptr = null;
            // Forwards to the native non-generic Reset; any exception it raises is rethrown by the
            // next line.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref *intPtr);
            Il2CppException.RaiseExceptionIfNecessary(*intPtr);
        }

        /// <summary>
        /// Same element as Current but obtained through the non-generic getter, so it is typed only
        /// as Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object BoxedCurrent
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IntPtr.Zero;
                void* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref *intPtr);
                Il2CppException.RaiseExceptionIfNecessary(*intPtr);
                IntPtr intPtr3 = intPtr2;
                // Zero maps to null, otherwise the pointer is wrapped as a plain
                // Il2CppSystem.Object.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624815, XrefRangeEnd = 624817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<InputCategory> System_Collections_Generic_IEnumerable_Rewired_InputCategory__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IntPtr.Zero;
            void* ptr = null;
            // Asks the native object for a generic enumerator over InputCategory; the result comes
            // back as a native pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputCategory__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref *intPtr);
            Il2CppException.RaiseExceptionIfNecessary(*intPtr);
            IntPtr intPtr3 = intPtr2;
            // The returned pointer is wrapped as the Il2CppSystem generic interface type, or
            // mapped to null when it is zero.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<InputCategory>>(intPtr3);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IntPtr.Zero;
            void* ptr = null;
            // Non-generic counterpart of the method above, using the separately resolved method
            // handle.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref *intPtr);
            Il2CppException.RaiseExceptionIfNecessary(*intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native constructor runs, so the fields hold
        /// whatever the native object already has.
        /// </summary>
        public InputCategoryEnumerator(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int State
        {
            get
            {
                // Adds the field's byte offset to the object's address; with the object at 0x1000
                // and an offset of 0x10, the int is read from 0x1010.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cEZBHWqcACJZeanKkOJgVvOIvcdi));
                return *(int*)(void*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cEZBHWqcACJZeanKkOJgVvOIvcdi)) = value;
            }
        }

        /// <summary>
        /// Reference-typed field, so reads go through the object pool and writes through a GC write
        /// barrier.
        /// </summary>
        public unsafe InputCategory CurrentCategory
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kAbipqeiKoVViqFsvKRcTqSSDWGy));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                // A stored zero pointer reads as null.
                return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<InputCategory>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field instead of a raw store so
                // the native garbage collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kAbipqeiKoVViqFsvKRcTqSSDWGy)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int InitialThreadId
        {
            get
            {
                // Same raw offset read as State, against a different field handle.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aAMFMrsjyWFmmBJIeoHtwprPFlkK));
                return *(int*)(void*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aAMFMrsjyWFmmBJIeoHtwprPFlkK)) = value;
            }
        }

        public unsafe UserData Owner
        {
            get
            {
                // Same pooled-wrapper read as CurrentCategory, typed as the enclosing UserData.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ownerFieldInfoPtr));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<UserData>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier for the same reason as the CurrentCategory setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ownerFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int Index
        {
            get
            {
                // Plain int field read in place; the setter writes the four bytes at the same
                // address with no barrier, since no reference is stored.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GHLMZoLLHIURcmafAUklHFHvLZCV));
                return *(int*)(void*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GHLMZoLLHIURcmafAUklHFHvLZCV)) = value;
            }
        }
    }

    public sealed partial class InputActionEnumerator5 : Il2CppSystem.Object
    {
        /// <summary>
        /// Each field handle here plays the same role as those above: it is passed to
        /// il2cpp_field_get_offset to locate a field inside an instance.
        /// </summary>
        private unsafe static readonly nint indexFieldInfoPtr;

        private unsafe static readonly nint currentActionFieldInfoPtr;

        private unsafe static readonly nint positionFieldInfoPtr;

        private unsafe static readonly nint ownerFieldInfoPtr;

        private unsafe static readonly nint versionFieldInfoPtr;

        /// <summary>
        /// Each method handle here would be passed to il2cpp_runtime_invoke, the same way the
        /// enumerator above forwards its calls.
        /// </summary>
        private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private unsafe static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private unsafe static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private unsafe static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputAction__get_Current_Private_Virtual_Final_New_get_InputAction_0;

        private unsafe static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private unsafe static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private unsafe static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputAction__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputAction_0;

        private unsafe static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    }
}
