/*
 * Exposes a native IL2CPP enumerator object, which yields ElementAssignmentConflictInfo values, to
 * managed code through Il2CppInterop. The static constructor finds the native class nested inside
 * ConflictCheckingHelper's native class. It then caches handles to that class's fields, looked up
 * by name, and to its methods, looked up by metadata token, and every other member relies on those
 * cached handles. Each method wrapper passes a cached method handle and this object's native
 * pointer to il2cpp_runtime_invoke, then turns any native exception into a managed one. The Index
 * and ConflictInfo properties skip native calls and read or write raw memory at the field offsets.
 * Under the usual enumerator pattern, MoveNext is called and must return true before each read of
 * Current.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppRewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppRewired.Utils.Classes.CodeHelper
    {
        public sealed partial class ConflictCheckingHelper : Il2CppRewired.Utils.Classes.CodeHelper
        {
            public sealed partial class ConflictInfoEnumerator4 : Il2CppSystem.Object
            {
                /// <summary>
                /// Cached native field handles, each resolved once in the static constructor from
                /// the exact native field name. The property accessors below turn two of them into
                /// byte offsets inside the native object.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr_CRdgFihCCUieYawnBzLEdRVKbxQVb;
                private static readonly System.IntPtr NativeFieldInfoPtr_xFktnrippQCBFAScTglzNiQKkfTS;
                private static readonly System.IntPtr NativeFieldInfoPtr_rTzzWmYaeVdIhYJmJahqJfhSzDZZ;
                private static readonly System.IntPtr NativeFieldInfoPtr_XOveabSIqhASYuyskgaIBSnlehbF;
                private static readonly System.IntPtr NativeFieldInfoPtr_hWpdokUkDchAVPFTshPZrURfhsay;
                private static readonly System.IntPtr NativeFieldInfoPtr_YkMJOzDhjulDjicAmMTntDpPIsHn;
                private static readonly System.IntPtr NativeFieldInfoPtr_GaQefgGWQFbnDFHwRHzyuNTUKKC;
                private static readonly System.IntPtr NativeFieldInfoPtr_mQbeqZXXQElUoimjEuMatBPGiEQJ;
                private static readonly System.IntPtr NativeFieldInfoPtr_eiUMmxKOYBjTFqWyclohzNoOIOmp;
                private static readonly System.IntPtr NativeFieldInfoPtr_hkekkDLWTDJyQIfLwNuXHznHhqCK;
                private static readonly System.IntPtr NativeFieldInfoPtr_GaYRfraFVBkCcBNgNTfkKYvwPRCt;
                private static readonly System.IntPtr NativeFieldInfoPtr_bGWltlsyKWFuXejUJNJbIuvNmRAE;
                private static readonly System.IntPtr NativeFieldInfoPtr_nmOxYtxKVuprWVCVasANEmKweINN;
                private static readonly System.IntPtr NativeFieldInfoPtr_qiDcmyDpWporLUnXMZxhqnkJDbMc;
                private static readonly System.IntPtr NativeFieldInfoPtr_DBaiBscPfocFTaCFKiLZEgZtsPPkA;
                private static readonly System.IntPtr NativeFieldInfoPtr_fmyoSIfEoqiPAKpjQSEumFtdkzaJ;
                private static readonly System.IntPtr NativeFieldInfoPtr_XqzCadceTRrUhTYkMBEyqHxMuXjf;
                private static readonly System.IntPtr NativeFieldInfoPtr_KcNCJjinRWBemSbVCCFgXwPuwtmV;
                /// <summary>
                /// Handle to the native parameterless method that Release invokes, resolved by
                /// metadata token in the static constructor.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_WLgUGQXCjLDTJAvhQzomDVdHKeqhA_Private_Void_0;

                /// <summary>
                /// Runs once, before any member of this wrapper is used, and fills every cached
                /// class, field and method handle; all other members read these handles and do no
                /// lookups of their own.
                /// </summary>
                static ConflictInfoEnumerator4()
                {
                    // The class pointer must be stored first, because every field and method
                    // lookup below is made against it; it is found as a nested type of the
                    // enclosing helper's already-resolved native class.
                    Il2CppClassPointerStore<ConflictInfoEnumerator4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "zmHDsnJLGUjYcVNmRAXwHAcYzoZu");
                    // Makes sure the native class's own static initialization has run before any
                    // field offset or method on it is used through this wrapper.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictInfoEnumerator4>.NativeClassPtr);
                    NativeFieldInfoPtr_CRdgFihCCUieYawnBzLEdRVKbxQVb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator4>.NativeClassPtr, "CRdgFihCCUieYawnBzLEdRVKbxQVb");
                    NativeFieldInfoPtr_xFktnrippQCBFAScTglzNiQKkfTS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator4>.NativeClassPtr, "xFktnrippQCBFAScTglzNiQKkfTS");
                    NativeFieldInfoPtr_rTzzWmYaeVdIhYJmJahqJfhSzDZZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator4>.NativeClassPtr, "rTzzWmYaeVdIhYJmJahqJfhSzDZZ");
                    // Resolves the same native field name as the line above, so this handle and
                    // NativeFieldInfoPtr_rTzzWmYaeVdIhYJmJahqJfhSzDZZ refer to one field.
                    conflictActionIdFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator4>.NativeClassPtr, "rTzzWmYaeVdIhYJmJahqJfhSzDZZ");
                    NativeFieldInfoPtr_XOveabSIqhASYuyskgaIBSnlehbF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator4>.NativeClassPtr, "XOveabSIqhASYuyskgaIBSnlehbF");
                    NativeFieldInfoPtr_hWpdokUkDchAVPFTshPZrURfhsay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator4>.NativeClassPtr, "hWpdokUkDchAVPFTshPZrURfhsay");
                    NativeFieldInfoPtr_YkMJOzDhjulDjicAmMTntDpPIsHn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator4>.NativeClassPtr, "YkMJOzDhjulDjicAmMTntDpPIsHn");
                    NativeFieldInfoPtr_GaQefgGWQFbnDFHwRHzyuNTUKKC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator4>.NativeClassPtr, "GaQefgGWQFbnDFHwRHzyuNTUKKC");
                    NativeFieldInfoPtr_mQbeqZXXQElUoimjEuMatBPGiEQJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator4>.NativeClassPtr, "mQbeqZXXQElUoimjEuMatBPGiEQJ");
                    NativeFieldInfoPtr_eiUMmxKOYBjTFqWyclohzNoOIOmp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator4>.NativeClassPtr, "eiUMmxKOYBjTFqWyclohzNoOIOmp");
                    NativeFieldInfoPtr_hkekkDLWTDJyQIfLwNuXHznHhqCK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator4>.NativeClassPtr, "hkekkDLWTDJyQIfLwNuXHznHhqCK");
                    // Same field name as the preceding lookup, so conflictingMouseMapFieldPtr and
                    // NativeFieldInfoPtr_hkekkDLWTDJyQIfLwNuXHznHhqCK refer to one field.
                    conflictingMouseMapFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator4>.NativeClassPtr, "hkekkDLWTDJyQIfLwNuXHznHhqCK");
                    NativeFieldInfoPtr_GaYRfraFVBkCcBNgNTfkKYvwPRCt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator4>.NativeClassPtr, "GaYRfraFVBkCcBNgNTfkKYvwPRCt");
                    NativeFieldInfoPtr_bGWltlsyKWFuXejUJNJbIuvNmRAE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator4>.NativeClassPtr, "bGWltlsyKWFuXejUJNJbIuvNmRAE");
                    NativeFieldInfoPtr_nmOxYtxKVuprWVCVasANEmKweINN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator4>.NativeClassPtr, "nmOxYtxKVuprWVCVasANEmKweINN");
                    NativeFieldInfoPtr_qiDcmyDpWporLUnXMZxhqnkJDbMc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator4>.NativeClassPtr, "qiDcmyDpWporLUnXMZxhqnkJDbMc");
                    NativeFieldInfoPtr_DBaiBscPfocFTaCFKiLZEgZtsPPkA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator4>.NativeClassPtr, "DBaiBscPfocFTaCFKiLZEgZtsPPkA");
                    NativeFieldInfoPtr_fmyoSIfEoqiPAKpjQSEumFtdkzaJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator4>.NativeClassPtr, "fmyoSIfEoqiPAKpjQSEumFtdkzaJ");
                    NativeFieldInfoPtr_XqzCadceTRrUhTYkMBEyqHxMuXjf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator4>.NativeClassPtr, "XqzCadceTRrUhTYkMBEyqHxMuXjf");
                    NativeFieldInfoPtr_KcNCJjinRWBemSbVCCFgXwPuwtmV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator4>.NativeClassPtr, "KcNCJjinRWBemSbVCCFgXwPuwtmV");
                    // Same field name as the preceding lookup, so conflictEnumeratorFieldPtr and
                    // NativeFieldInfoPtr_KcNCJjinRWBemSbVCCFgXwPuwtmV refer to one field.
                    conflictEnumeratorFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator4>.NativeClassPtr, "KcNCJjinRWBemSbVCCFgXwPuwtmV");
                    // Methods are resolved by metadata token rather than by name. The nine tokens
                    // run consecutively from 100669172 to 100669180, one per native method, so
                    // each handle depends on the token matching the loaded native metadata.
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator4>.NativeClassPtr, 100669172);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator4>.NativeClassPtr, 100669173);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator4>.NativeClassPtr, 100669174);
                    NativeMethodInfoPtr_WLgUGQXCjLDTJAvhQzomDVdHKeqhA_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator4>.NativeClassPtr, 100669175);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator4>.NativeClassPtr, 100669176);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator4>.NativeClassPtr, 100669177);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator4>.NativeClassPtr, 100669178);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator4>.NativeClassPtr, 100669179);
                    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator4>.NativeClassPtr, 100669180);
                }

                /// <summary>
                /// Invokes the native IDisposable.Dispose implementation on this object and
                /// surfaces any exception it throws. No managed cleanup happens here.
                /// </summary>
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607802, XrefRangeEnd = 607805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void System_IDisposable_Dispose()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = null;
                    // The argument array is null because the native method takes no parameters. A
                    // native exception is not thrown across this call; its pointer is written into
                    // intPtr instead.
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    // Rethrows a captured native exception as a managed one. Without this step a
                    // native failure would pass silently and the caller would carry on.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Advances the native enumerator by one element and reports whether an element is
                /// now available through Current and CurrentObject.
                /// </summary>
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607805, XrefRangeEnd = 607837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe bool MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // il2cpp_runtime_invoke hands value-type results back boxed, so the bool is
                    // read out of the box. For example, a native true comes back as a boxed object
                    // and this line yields true.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
                }

                /// <summary>
                /// Invokes the native parameterless method cached in
                /// NativeMethodInfoPtr_WLgUGQXCjLDTJAvhQzomDVdHKeqhA_Private_Void_0 and surfaces
                /// any exception it throws; nothing in this wrapper depends on its result.
                /// </summary>
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607837, XrefRangeEnd = 607840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void Release()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WLgUGQXCjLDTJAvhQzomDVdHKeqhA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Generic current element, read through the native
                /// IEnumerator&lt;ElementAssignmentConflictInfo&gt;.Current getter rather than from
                /// a cached managed value, so each read makes a fresh native call.
                /// </summary>
                public unsafe ElementAssignmentConflictInfo Current
                {
                    [CallerCount(0)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default(IntPtr);
                        IntPtr* intPtr2 = null;
                        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        // Unboxes the returned struct and dereferences it, so the caller receives
                        // a copy. Changing that copy does not change the enumerator's state.
                        return *(ElementAssignmentConflictInfo*)IL2CPP.il2cpp_object_unbox(intPtr3);
                    }
                }

                /// <summary>
                /// Invokes the native non-generic IEnumerator.Reset implementation; whatever it
                /// does to the enumerator's position happens entirely on the native side.
                /// </summary>
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607840, XrefRangeEnd = 607845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Non-generic current element, returned as a boxed native object wrapped for
                /// managed use, unlike Current, which hands back an unboxed struct copy.
                /// </summary>
                public unsafe Il2CppSystem.Object CurrentObject
                {
                    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607845, XrefRangeEnd = 607848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default(IntPtr);
                        IntPtr* intPtr2 = null;
                        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        IntPtr intPtr4 = intPtr3;
                        Il2CppSystem.Object result;
                        // A zero pointer means the native getter returned null. It maps to a
                        // managed null instead of a wrapper around address zero.
                        if (intPtr3 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            // Obtains a managed wrapper for the non-null native object so callers
                            // can keep working with it through Il2CppInterop.
                            result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
                        }
                        return result;
                    }
                }

                /// <summary>
                /// Calls the native generic GetEnumerator and wraps the returned native enumerator.
                /// A null native result becomes a managed null, and the wrapper has the generic
                /// interface type.
                /// </summary>
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607848, XrefRangeEnd = 607854, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr4 = intPtr3;
                    Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> result;
                    if (intPtr3 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(intPtr4);
                    }
                    return result;
                }

                /// <summary>
                /// Non-generic counterpart of the method above. It follows the same null-to-null
                /// and wrap-otherwise path, but the wrapper has the non-generic IEnumerator type.
                /// </summary>
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr4 = intPtr3;
                    Il2CppSystem.Collections.IEnumerator result;
                    if (intPtr3 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr4);
                    }
                    return result;
                }

                /// <summary>
                /// Wraps an existing native object at the given pointer. No native constructor
                /// runs, so the native object must already be fully built.
                /// </summary>
                public ConflictInfoEnumerator4(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Reads and writes the native int field directly in object memory, without calling
                /// any native method. The address is the object's native pointer plus the field's
                /// byte offset; for example, an object at address A with offset 16 is read as the
                /// four bytes at A+16.
                /// </summary>
                public unsafe int Index
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CRdgFihCCUieYawnBzLEdRVKbxQVb));
                        return *(int*)intPtr;
                    }
                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CRdgFihCCUieYawnBzLEdRVKbxQVb)) = value;
                    }
                }

                /// <summary>
                /// Copies the whole ElementAssignmentConflictInfo struct out of, or into, the
                /// field's memory at the object pointer plus the field offset. A set replaces the
                /// stored value in place, so the native object sees the new value on its next
                /// access.
                /// </summary>
                public unsafe ElementAssignmentConflictInfo ConflictInfo
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xFktnrippQCBFAScTglzNiQKkfTS));
                        return *(ElementAssignmentConflictInfo*)intPtr;
                    }
                    set
                    {
                        *(ElementAssignmentConflictInfo*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xFktnrippQCBFAScTglzNiQKkfTS)) = value;
                    }
                }
            }
        }
    }
}
