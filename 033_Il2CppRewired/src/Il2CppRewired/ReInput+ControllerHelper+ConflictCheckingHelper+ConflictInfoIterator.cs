/*
 * Exposes two native objects from the IL2CPP runtime to managed code: a snapshot whose fields are
 * read and written in place at offsets into the native object, and an iterator whose enumerator
 * members are forwarded to native methods. Both types work through static IntPtr handles for
 * native fields and methods. The iterator's static constructor resolves its class, initializes it
 * in the runtime and looks up every handle before any member can use them. Reference fields become
 * pooled managed wrappers on read, with a zero pointer giving null, and are written through a GC
 * write barrier, while each forwarded call rethrows native exceptions and unboxes value results.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired.Utils.Classes;

namespace Il2CppRewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : CodeHelper
        {
            public sealed partial class ConflictCheckingHelper : CodeHelper
            {
                public sealed partial class ConflictCheckSnapshot : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Reads and writes the snapshot's player list directly in native memory. No
                    /// managed copy is kept, so every get returns whatever the native field holds
                    /// at that moment.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IList<Player> Players2
                    {
                        get
                        {
                            // The field address is the object's native base pointer plus the
                            // offset the runtime reports for the field handle. The NotNull
                            // conversion is used so that a wrapper with no native object fails
                            // here, before any pointer arithmetic is done.
                            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                                IL2CPP.il2cpp_field_get_offset(ConflictCheckSnapshot.NativeFieldInfoPtr_Players);
                            // The field stores a reference, so the value read here is the address
                            // of another native object, or zero when the field is unset.
                            IntPtr intPtr = *(IntPtr*) (void*) objectPointer;
                            Il2CppSystem.Collections.Generic.IList<Player> result;
                            // A zero pointer maps to null rather than to a wrapper around address
                            // zero.
                            if (intPtr == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                // The pool hands back a managed wrapper for this native pointer,
                                // typed as the Il2Cpp list interface, so callers work with the
                                // wrapper and not with the raw address.
                                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Player>>(intPtr);
                            }
                            return result;
                        }
                        set
                        {
                            // Unlike the getter, this setter takes no field address by hand. It
                            // passes the object and the computed slot to the runtime, which does
                            // the store.
                            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Reference stores go through the runtime's write barrier so the
                            // garbage collector records the new reference. A raw pointer write
                            // could leave the GC unaware of the stored object. A null value
                            // becomes a zero pointer through the non-checking conversion, which
                            // clears the field.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)
                                IL2CPP.il2cpp_field_get_offset(ConflictCheckSnapshot.NativeFieldInfoPtr_Players), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// A plain 32-bit integer field read and written at its runtime offset. It
                    /// holds no object reference, so no pooling and no write barrier are involved.
                    /// </summary>
                    public unsafe int ConflictCount
                    {
                        get
                        {
                            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                                IL2CPP.il2cpp_field_get_offset(ConflictCheckSnapshot.NativeFieldInfoPtr_ConflictCount);
                            // Reinterprets the four bytes at the field address as an int, so the
                            // value always matches the native field exactly.
                            return *(int*) (void*) objectPointer;
                        }
                        // Direct memory store with no barrier, which is enough because an int is
                        // not something the GC tracks.
                        set
                        {
                            *(int*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                                IL2CPP.il2cpp_field_get_offset(ConflictCheckSnapshot.NativeFieldInfoPtr_ConflictCount)) = value;
                        }
                    }

                    /// <summary>
                    /// Holds a native enumerator over conflict infos and follows the same pattern
                    /// as the player list: a pooled wrapper or null on read, and a write-barrier
                    /// store on write.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>
                        Conflicts
                    {
                        get
                        {
                            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                                IL2CPP.il2cpp_field_get_offset(ConflictCheckSnapshot.NativeFieldInfoPtr_Conflicts);
                            IntPtr intPtr = *(IntPtr*) (void*) objectPointer;
                            Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> result;
                            // A zero pointer here means the snapshot currently holds no
                            // enumerator, and the getter reports that as null.
                            if (intPtr == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                result = Il2CppObjectPool
                                    .Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(
                                        intPtr);
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Store order is object, then slot address, then new value pointer.
                            // Passing null clears the field through the barrier.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)
                                    IL2CPP.il2cpp_field_get_offset(
                                        ConflictCheckSnapshot.NativeFieldInfoPtr_Conflicts),
                                IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }

                public sealed partial class ConflictInfoIterator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Runs once before the iterator type is first used and fills in every static
                    /// handle that the members below depend on. Any member called before this
                    /// completes would be passing zero handles to the runtime.
                    /// </summary>
                    static ConflictInfoIterator()
                    {
                        // The iterator is a nested class, so its class pointer is found by name
                        // under the parent helper's class pointer. The parent pointer must already
                        // be set for this lookup to resolve.
                        Il2CppClassPointerStore<ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "BQwXfRHNQABnmmibdGdJzuQGvVZR");
                        // Makes the runtime run the native class's own static initialization
                        // before any of its fields or methods are used from here.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator>.NativeClassPtr);
                        // Each field handle is looked up by its native name on the class resolved
                        // above. The members shown here do not read these handles, so they matter
                        // only to code that reads or writes the iterator's fields by offset.
                        ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator>.NativeClassPtr, "miQXgvUMJneFIAvtSIeFvCCSSaTGb");
                        ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator.NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator>.NativeClassPtr, "wQwGHpGMETDsDFuEKwuCOibPfydeA");
                        ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator.NativeFieldInfoPtr_InitialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator>.NativeClassPtr, "RhKBJXCUjAiwqZSuPsMCsxCWkpDn");
                        ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator.NativeFieldInfoPtr_ConflictCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator>.NativeClassPtr, "nLUHEJWLZlpRAzyQTIiioeaDvAUI");
                        ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator.NativeFieldInfoPtr_ConflictCheckArgument = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator>.NativeClassPtr, "HOnDONGgBYvVOIHEtpZzOXCnuXzSA");
                        ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator.NativeFieldInfoPtr_Option1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator>.NativeClassPtr, "EfxffJDAeoNaFDmVUUXRuRqFwwYq");
                        ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator.NativeFieldInfoPtr_Option2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator>.NativeClassPtr, "bARhsSdfLliDoBHYGuTDAIbVAizic");
                        ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator.NativeFieldInfoPtr_Option3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator>.NativeClassPtr, "gnYjNqQOrtZAnBJhKbSUARdnxFWoA");
                        ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator.NativeFieldInfoPtr_Option4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator>.NativeClassPtr, "efJSPKlHZoJmRlZCSDqIDZRLnzGT");
                        ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator.NativeFieldInfoPtr_Option5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator>.NativeClassPtr, "iqpxEmgfGNHTUFdvxbBuFbtkkFrsb");
                        ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator.NativeFieldInfoPtr_Option6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator>.NativeClassPtr, "kTDbUVEqqDozhxFvECNRJjnLCMHt");
                        ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator.NativeFieldInfoPtr_Players = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator>.NativeClassPtr, "TuXKtizLVnSMDbsThopJTcyRNwvt");
                        ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator.NativeFieldInfoPtr_PlayerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator>.NativeClassPtr, "UaTIiIjmkJjBymuzQyBLukYTSrHPA");
                        ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator.NativeFieldInfoPtr_InnerEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator>.NativeClassPtr, "ZSSSJuyDQQejNUsWnQqQIwCPvxmg");
                        // Method handles are resolved by token against the same class pointer, one
                        // per native member. The forwarding members below pass these handles to
                        // il2cpp_runtime_invoke.
                        ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator>.NativeClassPtr, 100669127);
                        ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator>.NativeClassPtr, 100669128);
                        ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator>.NativeClassPtr, 100669129);
                        ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator.NativeMethodInfoPtr_ClearCurrent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator>.NativeClassPtr, 100669130);
                        ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator>.NativeClassPtr, 100669131);
                        ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator>.NativeClassPtr, 100669132);
                        ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator>.NativeClassPtr, 100669133);
                        ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator>.NativeClassPtr, 100669134);
                        ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator>.NativeClassPtr, 100669135);
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607542, XrefRangeEnd = 607545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        // Called only for its check, with the result discarded, so that a wrapper
                        // without a native object throws before the invoke is prepared.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Receives any exception the native method raises. It stays zero when the
                        // call succeeds.
                        IntPtr intPtr = default(IntPtr);
                        // The native method takes no parameters, so the argument array pointer is
                        // null.
                        IntPtr* ptr = (IntPtr*)0;
                        // Invokes the native Dispose on this object. The method returns void, so
                        // the returned pointer carries no useful value.
                        IntPtr value = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.ConflictCheckingHelper.
                            ConflictInfoIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                        // Converts a non-zero native exception pointer into a thrown managed
                        // exception, so native failures surface as ordinary exceptions in the
                        // caller.
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607545, XrefRangeEnd = 607577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default(IntPtr);
                        IntPtr* ptr = (IntPtr*)0;
                        // Forwards to the native MoveNext. The runtime returns the bool result
                        // boxed as a native object, not as a raw value.
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.ConflictCheckingHelper.
                                ConflictInfoIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        // Unboxing gives a pointer to the bool inside the boxed object, and
                        // dereferencing it copies out the result. This read comes after the
                        // exception check, so it never touches a result from a failed call.
                        return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(intPtr2);
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607577, XrefRangeEnd = 607580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void ClearCurrent()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default(IntPtr);
                        IntPtr* ptr = (IntPtr*)0;
                        // Forwards to a native method of the iterator's own, outside the
                        // enumerator interface, that takes no arguments and returns nothing.
                        IntPtr value = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.ConflictCheckingHelper.
                            ConflictInfoIterator.NativeMethodInfoPtr_ClearCurrent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Typed current element, read through the generic IEnumerator Current getter
                    /// on the native side.
                    /// </summary>
                    public unsafe ElementAssignmentConflictInfo CurrentConflict
                    {
                        [CallerCount(0)]
                        get
                        {
                            // Validates the wrapper before the invoke, as the other forwarding
                            // members do.
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr intPtr = default(IntPtr);
                            IntPtr* ptr = (IntPtr*)0;
                            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.ConflictCheckingHelper.
                                    ConflictInfoIterator.
                                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0,
                                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                            Il2CppException.RaiseExceptionIfNecessary(intPtr);
                            // The element type is read by value: the boxed result is unboxed and
                            // its bytes are copied into a managed ElementAssignmentConflictInfo,
                            // so later changes to the native iterator do not affect the returned
                            // copy.
                            return *(ElementAssignmentConflictInfo*) (void*) IL2CPP.il2cpp_object_unbox(intPtr2);
                        }
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607580, XrefRangeEnd = 607585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default(IntPtr);
                        IntPtr* ptr = (IntPtr*)0;
                        // Forwards to the native non-generic IEnumerator Reset. Any exception that
                        // method raises is rethrown by the next line like every other native
                        // failure.
                        IntPtr value = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.ConflictCheckingHelper.
                            ConflictInfoIterator.
                            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Untyped current element, read through the non-generic IEnumerator Current
                    /// getter. It comes back as an object reference, so it is wrapped rather than
                    /// unboxed.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607585, XrefRangeEnd = 607588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr intPtr = default(IntPtr);
                            IntPtr* ptr = (IntPtr*)0;
                            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.ConflictCheckingHelper.
                                ConflictInfoIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                            Il2CppException.RaiseExceptionIfNecessary(intPtr);
                            IntPtr intPtr2 = value;
                            Il2CppSystem.Object result;
                            // A zero return becomes null. Otherwise the pointer goes through the
                            // object pool like the reference fields above.
                            if (value == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                // Wraps the result as a plain Il2CppSystem.Object. Callers need to
                                // cast it themselves to reach a more specific type.
                                result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                            }

                            return result;
                        }
                    }

                    /// <summary>
                    /// Runtime field handles filled in by the static constructor and never
                    /// reassigned afterward, since they are readonly. Each one identifies a native
                    /// field whose byte offset the runtime can report.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_State;

                    private static readonly IntPtr NativeFieldInfoPtr_Current;

                    private static readonly IntPtr NativeFieldInfoPtr_InitialThreadId;

                    private static readonly IntPtr NativeFieldInfoPtr_ConflictCheck;

                    private static readonly IntPtr NativeFieldInfoPtr_ConflictCheckArgument;

                    private static readonly IntPtr NativeFieldInfoPtr_Option1;

                    private static readonly IntPtr NativeFieldInfoPtr_Option2;

                    private static readonly IntPtr NativeFieldInfoPtr_Option3;

                    private static readonly IntPtr NativeFieldInfoPtr_Option4;

                    private static readonly IntPtr NativeFieldInfoPtr_Option5;

                    private static readonly IntPtr NativeFieldInfoPtr_Option6;

                    /// <summary>
                    /// Handle for the iterator's own players field, separate from the snapshot's
                    /// Players handle that the Players2 property above uses.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_Players;

                    private static readonly IntPtr NativeFieldInfoPtr_PlayerIndex;

                    private static readonly IntPtr NativeFieldInfoPtr_InnerEnumerator;

                    /// <summary>
                    /// Runtime method handles, also set once in the static constructor. Each names
                    /// one native method for il2cpp_runtime_invoke.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    /// <summary>
                    /// The handles that are used here are passed to il2cpp_runtime_invoke by the
                    /// forwarding members above: Dispose, MoveNext, ClearCurrent, both Current
                    /// getters and Reset.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                    private static readonly IntPtr NativeMethodInfoPtr_ClearCurrent_Private_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;

                    /// <summary>
                    /// Resolved by token like the other method handles. The members shown here do
                    /// not invoke it or the other GetEnumerator and constructor handles.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                }
            }
        }
    }
}
