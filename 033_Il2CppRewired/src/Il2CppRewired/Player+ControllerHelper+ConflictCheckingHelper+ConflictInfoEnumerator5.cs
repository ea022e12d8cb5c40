/*
 * Wraps a native IL2CPP enumerator object so that C# code can read and write its fields and call
 * its interface methods. Each property finds its field by adding the runtime offset from
 * il2cpp_field_get_offset to the object's native address. Int, bool and struct fields are read and
 * written directly at that address. Reference fields are stored as native pointers: they are read
 * back through Il2CppObjectPool and written through the GC write barrier. The four methods run the
 * native implementations through il2cpp_runtime_invoke with no arguments, then rethrow any native
 * exception as a managed one.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired;
using Il2CppRewired.Utils.Classes;

namespace Il2CppRewired;

public sealed partial class Player
{
    public sealed partial class ControllerHelper
    {
        public sealed partial class ConflictCheckingHelper
        {
            /// <summary>
            /// type ConflictInfoEnumerator5
            /// </summary>
            public sealed partial class ConflictInfoEnumerator5 : Il2CppSystem.Object
            {
                /// <summary>
                /// field  pointer: StateIndex
                /// </summary>
                public unsafe int StateIndex
                {
                    get
                    {
                        // The field address is the object's native base plus the field offset. For
                        // example, a base of 0x1000 and an offset of 0x18 gives 0x1018, and four
                        // bytes are read there as an int.
                        nint offsetPtr = (nint)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeStateIndexField));
                        // Each read goes straight to native memory, so it shows any change native
                        // code has made since the previous read.
                        return *(int*)offsetPtr;
                    }
                    set
                    {
                        // A plain pointer store is enough here because an int holds no object
                        // reference, so the GC needs no write barrier.
                        int* valuePtr = (int*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeStateIndexField));
                        *valuePtr = value;
                    }
                }
                
                /// <summary>
                /// field  pointer: ConflictInfo
                /// </summary>
                public unsafe ElementAssignmentConflictInfo ConflictInfo
                {
                    get
                    {
                        nint offsetPtr = (nint)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeConflictInfoField));
                        // Dereferencing the struct pointer returns a copy, so changing the
                        // returned value leaves the native field as it was until the setter writes
                        // it back.
                        return *(ElementAssignmentConflictInfo*)offsetPtr;
                    }
                    set
                    {
                        // The whole struct is copied over the field in one assignment, replacing
                        // every member of the stored conflict info.
                        ElementAssignmentConflictInfo* valuePtr = (ElementAssignmentConflictInfo*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeConflictInfoField));
                        *valuePtr = value;
                    }
                }
                
                /// <summary>
                /// field  pointer: ElementIndex
                /// </summary>
                public unsafe int ElementIndex
                {
                    get
                    {
                        // Uses the same base-plus-offset addressing as the other int fields, with
                        // a different field handle, so each property reaches only its own slot.
                        nint offsetPtr = (nint)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeElementIndexField));
                        return *(int*)offsetPtr;
                    }
                    set
                    {
                        int* valuePtr = (int*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeElementIndexField));
                        *valuePtr = value;
                    }
                }
                
                /// <summary>
                /// field  pointer: Position
                /// </summary>
                public unsafe int Position
                {
                    get
                    {
                        nint offsetPtr = (nint)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativePositionField));
                        return *(int*)offsetPtr;
                    }
                    set
                    {
                        int* valuePtr = (int*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativePositionField));
                        *valuePtr = value;
                    }
                }
                
                /// <summary>
                /// field  pointer: TotalCount
                /// </summary>
                public unsafe int TotalCount
                {
                    get
                    {
                        // The offset is looked up on every access instead of being cached in the
                        // property.
                        nint offsetPtr = (nint)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeTotalCountField));
                        return *(int*)offsetPtr;
                    }
                    set
                    {
                        int* valuePtr = (int*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeTotalCountField));
                        *valuePtr = value;
                    }
                }
                
                /// <summary>
                /// field  pointer: OriginalMap
                /// </summary>
                public unsafe CustomControllerMap OriginalMap
                {
                    get
                    {
                        nint offsetPtr = (nint)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeOriginalMapField));
                        // The field holds a raw object pointer, so the first step reads the
                        // address stored in it, not the object itself.
                        nint intPtr = *(nint*)offsetPtr;
                        // A zero pointer means the native field holds no object, so null is
                        // returned instead of being passed to the pool.
                        if(intPtr == 0) {return null;}
                        // Il2CppObjectPool turns the native pointer into a CustomControllerMap
                        // wrapper for the same native object.
                        return Il2CppObjectPool.Get<CustomControllerMap>(intPtr);                    
                    }
                    set
                    {
                        nint nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The write goes through il2cpp_gc_wbarrier_set_field so the IL2CPP
                        // garbage collector records the new reference. The value is converted with
                        // Il2CppObjectBaseToPtr rather than the NotNull form used for this, so
                        // assigning null stores a zero pointer.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, (nint)((byte*) nativePtr + (int)IL2CPP.il2cpp_field_get_offset(nativeOriginalMapField)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                
                /// <summary>
                /// field  pointer: ReplacementMap
                /// </summary>
                public unsafe CustomControllerMap ReplacementMap
                {
                    get
                    {
                        nint offsetPtr = (nint)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeReplacementMapField));
                        nint intPtr = *(nint*)offsetPtr;
                        if(intPtr == 0) {return null;}
                        // Reading works as it does for OriginalMap: a zero pointer gives null, and
                        // any other pointer is wrapped as a CustomControllerMap.
                        return Il2CppObjectPool.Get<CustomControllerMap>(intPtr);                    
                    }
                    set
                    {
                        nint nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, (nint)((byte*) nativePtr + (int)IL2CPP.il2cpp_field_get_offset(nativeReplacementMapField)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                
                /// <summary>
                /// field  pointer: Owner
                /// </summary>
                public unsafe Player.ControllerHelper.ConflictCheckingHelper Owner
                {
                    get
                    {
                        nint offsetPtr = (nint)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeOwnerField));
                        nint intPtr = *(nint*)offsetPtr;
                        if(intPtr == 0) {return null;}
                        // The stored pointer is wrapped as the enclosing ConflictCheckingHelper
                        // type, which ties this enumerator to a helper instance.
                        return Il2CppObjectPool.Get<Player.ControllerHelper.ConflictCheckingHelper>(intPtr);                    
                    }
                    set
                    {
                        nint nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // nativePtr is computed once and used both as the owning object and as the
                        // base of the field address, so both arguments refer to the same object.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, (nint)((byte*) nativePtr + (int)IL2CPP.il2cpp_field_get_offset(nativeOwnerField)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                
                /// <summary>
                /// field  pointer: IsReplacing
                /// </summary>
                public unsafe bool IsReplacing
                {
                    get
                    {
                        nint offsetPtr = (nint)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeIsReplacingField));
                        // A single byte is read at the field address and read as a bool.
                        return *(bool*)offsetPtr;
                    }
                    set
                    {
                        // Only the one byte of the bool field is written, so neighbouring fields
                        // are left alone.
                        bool* valuePtr = (bool*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeIsReplacingField));
                        *valuePtr = value;
                    }
                }
                
                /// <summary>
                /// field  pointer: IsSwapped
                /// </summary>
                public unsafe bool IsSwapped
                {
                    get
                    {
                        nint offsetPtr = (nint)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeIsSwappedField));
                        return *(bool*)offsetPtr;
                    }
                    set
                    {
                        bool* valuePtr = (bool*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeIsSwappedField));
                        *valuePtr = value;
                    }
                }
                
                /// <summary>
                /// field  pointer: IsAlternate
                /// </summary>
                public unsafe bool IsAlternate
                {
                    get
                    {
                        nint offsetPtr = (nint)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeIsAlternateField));
                        return *(bool*)offsetPtr;
                    }
                    set
                    {
                        bool* valuePtr = (bool*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeIsAlternateField));
                        *valuePtr = value;
                    }
                }
                
                /// <summary>
                /// field  pointer: IsComplete
                /// </summary>
                public unsafe bool IsComplete
                {
                    get
                    {
                        nint offsetPtr = (nint)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeIsCompleteField));
                        return *(bool*)offsetPtr;
                    }
                    set
                    {
                        bool* valuePtr = (bool*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeIsCompleteField));
                        *valuePtr = value;
                    }
                }
                
                /// <summary>
                /// field  pointer: Step
                /// </summary>
                public unsafe int Step
                {
                    get
                    {
                        nint offsetPtr = (nint)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeStepField));
                        // Step is returned as the raw int stored natively; this property neither
                        // validates nor changes it.
                        return *(int*)offsetPtr;
                    }
                    set
                    {
                        int* valuePtr = (int*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeStepField));
                        *valuePtr = value;
                    }
                }
                
                /// <summary>
                /// field  pointer: InnerEnumerator
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> InnerEnumerator
                {
                    get
                    {
                        nint offsetPtr = (nint)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeInnerEnumeratorField));
                        nint intPtr = *(nint*)offsetPtr;
                        if(intPtr == 0) {return null;}
                        // The pointer is wrapped as the generic IEnumerator interface over
                        // ElementAssignmentConflictInfo, so the caller can use it through that
                        // interface.
                        return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(intPtr);                    
                    }
                    set
                    {
                        nint nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Stored with the write barrier like the other reference fields, so
                        // replacing the inner enumerator keeps the GC's view of references
                        // correct.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, (nint)((byte*) nativePtr + (int)IL2CPP.il2cpp_field_get_offset(nativeInnerEnumeratorField)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                
                /// <summary>
                /// method | cs signature: Void System.Collections.IEnumerator.Reset()
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592629, XrefRangeEnd = 592634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    nint returnedException = default;
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void** param = null;
                    // The parameter array is null because Reset takes no arguments. Any exception
                    // thrown in native code is returned through returnedException rather than
                    // raised directly.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref returnedException);
                    // A nonzero exception pointer is turned into a managed exception here, so the
                    // call fails in C# instead of the error being silently lost.
                    Il2CppException.RaiseExceptionIfNecessary(returnedException);
                }
                
                /// <summary>
                /// property | cs signature: Il2CppSystem.Object System.Collections.IEnumerator.Current { get; }
                /// </summary>
                public unsafe Il2CppSystem.Object Current2
                {
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592634, XrefRangeEnd = 592637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        nint returnedException = default;
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        void** param = null;
                        // Runs the native getter for the non-generic Current, which returns an
                        // object pointer, not a typed value.
                        nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref returnedException);
                        Il2CppException.RaiseExceptionIfNecessary(returnedException);
                        nint objPtr = ret;
                        // A zero pointer becomes null; any other pointer is wrapped as a plain
                        // Il2CppSystem.Object, which the caller must cast.
                        return objPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objPtr);
                    }
                }

                /// <summary>
                /// method | cs signature: Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System.Collections.Generic.IEnumerable<Rewired.ElementAssignmentConflictInfo>.GetEnumerator()
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592637, XrefRangeEnd = 592643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
                {
                    nint returnedException = default;
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void** param = null;
                    // Calls the native generic GetEnumerator; the returned native pointer is
                    // wrapped as an IEnumerator over ElementAssignmentConflictInfo, or becomes
                    // null if it is zero.
                    nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref returnedException);
                    Il2CppException.RaiseExceptionIfNecessary(returnedException);
                    nint objPtr = ret;
                    return objPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(objPtr);
                }

                /// <summary>
                /// method | cs signature: Il2CppSystem.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    nint returnedException = default;
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void** param = null;
                    // Follows the same pattern as the generic GetEnumerator but returns the
                    // non-generic IEnumerator wrapper.
                    nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref returnedException);
                    Il2CppException.RaiseExceptionIfNecessary(returnedException);
                    nint objPtr = ret;
                    return objPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(objPtr);
                }

                /// <summary>
                /// The constructor builds a wrapper around an existing native object pointer; it
                /// does not create a native object itself.
                /// </summary>
                public ConflictInfoEnumerator5(nint pointer) : base(pointer)
                {
                }
            }
        }
    }
}
