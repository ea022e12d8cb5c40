/*
 * Exposes a native IL2CPP enumerator object to managed code through a wrapper that holds only a
 * pointer to it, with the element type ElementAssignmentConflictInfo. The static constructor
 * resolves the native class, its field handles and its method handles once, and every other member
 * depends on them. The four properties read and write native instance fields in place by adding
 * each field's runtime offset to the object's address. The methods and the two Current getters
 * forward to native code through il2cpp_runtime_invoke and turn any native exception into a
 * managed throw. Managed state is only the pointer and the static handles.
 */
namespace Il2CppRewired;

using System;
using Il2CppInterop.Runtime;
using Il2CppRewired.Utils.Classes;

public abstract partial class ReInput
{
    public sealed partial class ControllerHelper : CodeHelper
    {
        public sealed partial class ConflictCheckingHelper : CodeHelper
        {
            // Nested type: ConflictInfoEnumerator2
            public sealed partial class ConflictInfoEnumerator2 : Il2CppSystem.Object
            {
                /// <summary>
                /// Reads and writes a 32-bit integer stored directly in the native object, in the
                /// field whose handle is NativeFieldInfoPtr_ShoNzKuRwOyMeMWIXRjlNzetKJHj; nothing
                /// is cached on the managed side, so each get sees the native value as it is now.
                /// </summary>
                public unsafe int AssignmentIndex
                {
                    get
                    {
                        // The field offset is measured from the start of the native object, so it
                        // is added straight to the object's base address. For example, an offset
                        // of 16 makes the int live 16 bytes past the base pointer.
                        // Il2CppObjectBaseToPtrNotNull fails rather than yield a zero address, so
                        // a wrapper with no native object throws here instead of reading near
                        // address zero.
                        nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShoNzKuRwOyMeMWIXRjlNzetKJHj));
                        // Dereferences the computed address as an Int32; the native field must
                        // really be 4 bytes wide or neighbouring memory would be read.
                        return *(System.Int32*)val;
                    }
                    set
                    {
                        // Writes in place at the same base-plus-offset address as the getter, so
                        // the change is seen at once by native code that reads this field.
                        System.Int32* dest = (System.Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShoNzKuRwOyMeMWIXRjlNzetKJHj));
                        *dest = value;
                    }
                }
                /// <summary>
                /// Holds an ElementAssignmentConflictInfo struct stored inline in the native object
                /// rather than behind a reference. The getter returns a copy of the whole struct,
                /// so editing the returned value does not touch native memory; assign through the
                /// setter to change it.
                /// </summary>
                public unsafe ElementAssignmentConflictInfo ConflictInfo
                {
                    get
                    {
                        nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OciiktGEnfxdCVxsJbwDeFwhQzMuB));
                        // The pointer cast reads as many bytes as the managed struct's size, so
                        // the managed layout of ElementAssignmentConflictInfo must match the
                        // native one field for field.
                        return *(Il2CppRewired.ElementAssignmentConflictInfo*)val;
                    }
                    set
                    {
                        // Overwrites the entire inline struct in one assignment; there is no
                        // per-member update, so write back a full, modified copy.
                        Il2CppRewired.ElementAssignmentConflictInfo* dest = (Il2CppRewired.ElementAssignmentConflictInfo*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OciiktGEnfxdCVxsJbwDeFwhQzMuB));
                        *dest = value;
                    }
                }
                /// <summary>
                /// Same inline int access as AssignmentIndex, but on the field whose handle is
                /// NativeFieldInfoPtr_MsFyCTiFHxgKDfunxrGVCiCslRKeb; the two properties differ only
                /// in which handle they pass for the offset.
                /// </summary>
                public unsafe int ConflictCount
                {
                    get
                    {
                        nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MsFyCTiFHxgKDfunxrGVCiCslRKeb));
                        return *(System.Int32*)val;
                    }
                    set
                    {
                        System.Int32* dest = (System.Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MsFyCTiFHxgKDfunxrGVCiCslRKeb));
                        *dest = value;
                    }
                }
                /// <summary>
                /// Holds an ElementAssignmentConflictCheck struct inline in the native object, with
                /// the same copy-on-get and whole-struct-on-set rules as ConflictInfo.
                /// </summary>
                public unsafe ElementAssignmentConflictCheck ConflictCheck
                {
                    get
                    {
                        nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oTAbBKBMeLksRaWdPXjPBFdBfLRKB));
                        // As with ConflictInfo, the managed struct layout must match the native
                        // layout byte for byte, since the read is a raw pointer copy.
                        return *(Il2CppRewired.ElementAssignmentConflictCheck*)val;
                    }
                    set
                    {
                        // Replaces the whole inline struct at the field's offset; the previous
                        // contents are lost.
                        Il2CppRewired.ElementAssignmentConflictCheck* dest = (Il2CppRewired.ElementAssignmentConflictCheck*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oTAbBKBMeLksRaWdPXjPBFdBfLRKB));
                        *dest = value;
                    }
                }
                /// <summary>
                /// Native field handles, set once in the static constructor and read-only
                /// afterwards. The property accessors pass a handle to il2cpp_field_get_offset on
                /// every access, so a handle left at zero by a failed lookup would surface there
                /// rather than at startup.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr_KaqgpAcucOCoDKhRUpDNCyMgHqvt;
                private static readonly System.IntPtr NativeFieldInfoPtr_UoRGRNhamLGJDiRHiObGkZGiEJbX;
                private static readonly System.IntPtr NativeFieldInfoPtr_iIxHYZkWFxrcAxclPgAcMBwVglvo;
                private static readonly System.IntPtr NativeFieldInfoPtr_RePbGmKKVdNXhoOqFTOlXRTptwYc;
                private static readonly System.IntPtr NativeFieldInfoPtr_RHALNHGoMIbBJoRuPqivBQVwnpAU;
                private static readonly System.IntPtr NativeFieldInfoPtr_eRcIzxzJBbtNvWEpgoRdBpIHiQpjA;
                private static readonly System.IntPtr NativeFieldInfoPtr_nHRXHUEuQiECdEyGResKszqpBCyQ;
                private static readonly System.IntPtr NativeFieldInfoPtr_ikdvnkDabmArHZsCcwtmqwDAMSJx;
                /// <summary>
                /// The four handles here back AssignmentIndex, ConflictInfo, ConflictCount and
                /// ConflictCheck, in that order.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr_ShoNzKuRwOyMeMWIXRjlNzetKJHj;
                private static readonly System.IntPtr NativeFieldInfoPtr_OciiktGEnfxdCVxsJbwDeFwhQzMuB;
                private static readonly System.IntPtr NativeFieldInfoPtr_MsFyCTiFHxgKDfunxrGVCiCslRKeb;
                private static readonly System.IntPtr NativeFieldInfoPtr_oTAbBKBMeLksRaWdPXjPBFdBfLRKB;
                private static readonly System.IntPtr NativeFieldInfoPtr_UvgDhVjBXKSZAeRqoGDCyRMJpKJNA;
                private static readonly System.IntPtr NativeFieldInfoPtr_pEWZEBDNwLggyyYLFmvDkPYuCCpkA;
                /// <summary>
                /// Handle for the native method that RunNativeStep invokes, resolved in the static
                /// constructor from the class pointer.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_JQndkWvdUUUOlnMzepmOLYiueLAj_Private_Void_0;

                /// <summary>
                /// Runs once before any member is used and fills in every static handle. The steps
                /// must stay in this order: the class pointer is needed by every later lookup, and
                /// the native class must be initialized before its fields and methods are touched.
                /// </summary>
                static ConflictInfoEnumerator2()
                {
                    // Finds the native nested type by name inside ConflictCheckingHelper's native
                    // class, so that outer wrapper's class pointer must already be resolved. The
                    // result is stored where Il2CppInterop looks up this wrapper's native class.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "KruZRqyZdEBwZPEHXTcapJnMKwvc");
                    // Asks the IL2CPP runtime to run the native type's static initialization now,
                    // so that no field or method of the class is reached before it is ready.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr);
                    // Field handles are looked up by their native names on the class just
                    // resolved; each string must match the native field name exactly for the
                    // lookup to find it.
                    NativeFieldInfoPtr_ShoNzKuRwOyMeMWIXRjlNzetKJHj = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "ShoNzKuRwOyMeMWIXRjlNzetKJHj");
                    NativeFieldInfoPtr_OciiktGEnfxdCVxsJbwDeFwhQzMuB = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "OciiktGEnfxdCVxsJbwDeFwhQzMuB");
                    NativeFieldInfoPtr_MsFyCTiFHxgKDfunxrGVCiCslRKeb = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "MsFyCTiFHxgKDfunxrGVCiCslRKeb");
                    NativeFieldInfoPtr_oTAbBKBMeLksRaWdPXjPBFdBfLRKB = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "oTAbBKBMeLksRaWdPXjPBFdBfLRKB");
                    // These remaining handles are resolved the same way even though no accessor in
                    // this wrapper reads their offsets.
                    NativeFieldInfoPtr_KaqgpAcucOCoDKhRUpDNCyMgHqvt = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "KaqgpAcucOCoDKhRUpDNCyMgHqvt");
                    NativeFieldInfoPtr_UoRGRNhamLGJDiRHiObGkZGiEJbX = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "UoRGRNhamLGJDiRHiObGkZGiEJbX");
                    NativeFieldInfoPtr_iIxHYZkWFxrcAxclPgAcMBwVglvo = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "iIxHYZkWFxrcAxclPgAcMBwVglvo");
                    NativeFieldInfoPtr_RePbGmKKVdNXhoOqFTOlXRTptwYc = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "RePbGmKKVdNXhoOqFTOlXRTptwYc");
                    NativeFieldInfoPtr_UvgDhVjBXKSZAeRqoGDCyRMJpKJNA = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "UvgDhVjBXKSZAeRqoGDCyRMJpKJNA");
                    NativeFieldInfoPtr_RHALNHGoMIbBJoRuPqivBQVwnpAU = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "RHALNHGoMIbBJoRuPqivBQVwnpAU");
                    NativeFieldInfoPtr_pEWZEBDNwLggyyYLFmvDkPYuCCpkA = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "pEWZEBDNwLggyyYLFmvDkPYuCCpkA");
                    NativeFieldInfoPtr_eRcIzxzJBbtNvWEpgoRdBpIHiQpjA = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "eRcIzxzJBbtNvWEpgoRdBpIHiQpjA");
                    NativeFieldInfoPtr_nHRXHUEuQiECdEyGResKszqpBCyQ = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "nHRXHUEuQiECdEyGResKszqpBCyQ");
                    NativeFieldInfoPtr_ikdvnkDabmArHZsCcwtmqwDAMSJx = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "ikdvnkDabmArHZsCcwtmqwDAMSJx");
                    // Method handles are resolved by metadata token rather than by name, so each
                    // number must match the token of the intended method in the loaded native
                    // metadata. Each handle is what the wrapper of the same name passes to
                    // il2cpp_runtime_invoke.
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, 100669145);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, 100669146);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, 100669147);
                    NativeMethodInfoPtr_JQndkWvdUUUOlnMzepmOLYiueLAj_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, 100669148);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, 100669149);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, 100669150);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, 100669151);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, 100669152);
                    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, 100669153);
                }

                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607646, XrefRangeEnd = 607649, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void System_IDisposable_Dispose()
                {
                    // Called once on its own purely so that a wrapper with no native object throws
                    // before the invoke is set up.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ret = default;
                    // A null argument array suits a native method that takes no parameters.
                    IntPtr* intPtr = default;
                    // Runs the native Dispose; the returned pointer is discarded because the
                    // method returns nothing. Any native exception is written into ret rather than
                    // thrown.
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ret);
                    // Converts a non-zero exception pointer into a managed exception, so native
                    // failures do not pass silently.
                    Il2CppException.RaiseExceptionIfNecessary(ret);
                }

                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607649, XrefRangeEnd = 607681, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe bool MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* intPtr = default;
                    // Invokes the native MoveNext with no arguments; because the result is a value
                    // type, the runtime hands it back boxed as a native object.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                    // Must run before the unbox below: when the native call throws, the returned
                    // pointer is not a usable boxed bool, and unboxing it would read invalid
                    // memory.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // il2cpp_object_unbox gives the address of the bool inside the box, which is
                    // read and returned as the managed result.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }

                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607681, XrefRangeEnd = 607684, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void RunNativeStep()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ret = default;
                    IntPtr* intPtr = default;
                    // Invokes the native method behind
                    // NativeMethodInfoPtr_JQndkWvdUUUOlnMzepmOLYiueLAj_Private_Void_0 on this
                    // object with no arguments, ignoring its empty result and surfacing any native
                    // exception on the next line.
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JQndkWvdUUUOlnMzepmOLYiueLAj_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ret);
                    Il2CppException.RaiseExceptionIfNecessary(ret);
                }

                /// <summary>
                /// Wraps the native generic Current getter. The struct comes back boxed and is
                /// copied out, so each read makes a fresh native call and returns an independent
                /// copy.
                /// </summary>
                public unsafe Il2CppRewired.ElementAssignmentConflictInfo CurrentConflict
                {
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        IntPtr* intPtr = default;
                        // The invoke leaves the exception pointer in exc; the check on the next
                        // line must come before the unbox for the same reason as in MoveNext.
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // Copies the struct out of the box by raw pointer, so the managed and
                        // native layouts of ElementAssignmentConflictInfo must agree.
                        return *(Il2CppRewired.ElementAssignmentConflictInfo*)IL2CPP.il2cpp_object_unbox(intPtr2);
                    }
                }

                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607684, XrefRangeEnd = 607689, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ret = default;
                    IntPtr* intPtr = default;
                    // Forwards to the native non-generic Reset with no arguments, discarding the
                    // empty result and rethrowing any native exception as a managed one.
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ret);
                    Il2CppException.RaiseExceptionIfNecessary(ret);
                }

                /// <summary>
                /// Wraps the native non-generic Current getter, whose result is an object reference
                /// rather than a typed struct, so callers get an Il2CppSystem.Object wrapper
                /// instead of an ElementAssignmentConflictInfo.
                /// </summary>
                public unsafe Il2CppSystem.Object CurrentObject
                {
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607689, XrefRangeEnd = 607692, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        IntPtr* intPtr = default;
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // Keeps the raw pointer for the wrapping step below.
                        IntPtr intPtr3 = intPtr2;
                        Il2CppSystem.Object result;
                        // A zero pointer means the native getter returned null; it is mapped to a
                        // managed null instead of being wrapped.
                        if (intPtr2 == (IntPtr)0)
                        {
                            result = null;
                        }
                        else
                        {
                            // Il2CppObjectPool.Get produces a managed wrapper of the requested
                            // type around the native pointer, so native identity is kept behind
                            // the returned object.
                            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                        }
                        return result;
                    }
                }

                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607692, XrefRangeEnd = 607698, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppRewired.ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* intPtr = default;
                    // Calls the native generic GetEnumerator with no arguments; the result is a
                    // reference to a native enumerator object, not a value to unbox.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Collections.Generic.IEnumerator<Il2CppRewired.ElementAssignmentConflictInfo> result;
                    // A zero pointer becomes a managed null, so callers must check before using
                    // the enumerator.
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the native pointer in the generic IEnumerator interface wrapper
                        // that Il2CppInterop provides for this element type.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppRewired.ElementAssignmentConflictInfo>>(intPtr3);
                    }
                    return result;
                }

                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* intPtr = default;
                    // Same invoke pattern as the generic version, but through the non-generic
                    // GetEnumerator handle.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Collections.IEnumerator result;
                    // Same null mapping as above: a zero pointer becomes null rather than a
                    // wrapper around address zero.
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wrapped as the non-generic Il2CppSystem.Collections.IEnumerator, so
                        // items reached through it come back as objects rather than typed structs.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
                    }
                    return result;
                }

                // Constructor
                public ConflictInfoEnumerator2(IntPtr pointer) : base(pointer)
                {
                }
            }

        }
    }
}
