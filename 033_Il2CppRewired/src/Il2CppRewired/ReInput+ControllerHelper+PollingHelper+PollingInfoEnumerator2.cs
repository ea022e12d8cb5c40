/*
 * Binds a C# wrapper to a nested native class and forwards its enumerator-style members to the
 * native runtime. The static constructor runs first: it finds the nested class by name under
 * PollingHelper's native class, initializes it, looks up six field handles by name and nine method
 * handles by metadata token, and stores them all in static readonly fields. Each instance member
 * then calls il2cpp_runtime_invoke with the matching method handle and this object's native
 * pointer. It checks for a native exception and converts the raw result: an unboxed bool, a struct
 * wrapper, or a pooled object wrapper.
 */
#pragma warning disable CS1591, CS0108, CS0419

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired;

public abstract partial class ReInput
{
    public sealed unsafe partial class ControllerHelper : global::Il2CppRewired.Utils.Classes.CodeHelper
    {
        public sealed partial class PollingHelper : global::Il2CppRewired.Utils.Classes.CodeHelper
        {
            public sealed unsafe partial class PollingInfoEnumerator2 : Il2CppSystem.Object
            {
                /// <summary>
                /// Cached field handle; its native name is looked up in the static constructor.
                /// Instance field access would read its offset from this handle.
                /// </summary>
                private static readonly IntPtr positionFieldPtr;
                private static readonly IntPtr NativeFieldInfoPtr_LtqzbXCwNtOqGveeXMbiIjxfRPdD;
                private static readonly IntPtr NativeFieldInfoPtr_MOXhndttgHGUtiNaUMnHUXmwvhGX;
                private static readonly IntPtr NativeFieldInfoPtr_HHAGEkpYEcPBEjUQJvIEhnoudgrB;
                private static readonly IntPtr NativeFieldInfoPtr_BOuGwNcyQlMKBvRxMtmeSMVxeYvR;
                private static readonly IntPtr NativeFieldInfoPtr_fiSjQwQUdGqdnHiygOCEacxNcdCT;
                /// <summary>
                /// Handle for the native constructor that takes one Int32.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_FinishPoll_Private_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                /// <summary>
                /// C# runs this once, before any static field is read, so every handle below is set
                /// before any wrapper method can use it.
                /// </summary>
                static PollingInfoEnumerator2()
                {
                    // The nested class is found inside PollingHelper's native class by its native
                    // name, so PollingHelper's class pointer must already be set in its own store.
                    Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, "RbIFrAKcRzUZRYIOWiqiwsAuNIsX");
                    // Runs the native class's static initialization before any field lookup or
                    // method call on it.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator2>.NativeClassPtr);
                    // Field handles are looked up by native field name; accessors later take their
                    // offsets from these handles.
                    positionFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator2>.NativeClassPtr, "QLNzsbBlqHIFuUhHcuhlKrEFvVHM");
                    NativeFieldInfoPtr_LtqzbXCwNtOqGveeXMbiIjxfRPdD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator2>.NativeClassPtr, "LtqzbXCwNtOqGveeXMbiIjxfRPdD");
                    NativeFieldInfoPtr_MOXhndttgHGUtiNaUMnHUXmwvhGX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator2>.NativeClassPtr, "MOXhndttgHGUtiNaUMnHUXmwvhGX");
                    NativeFieldInfoPtr_HHAGEkpYEcPBEjUQJvIEhnoudgrB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator2>.NativeClassPtr, "HHAGEkpYEcPBEjUQJvIEhnoudgrB");
                    NativeFieldInfoPtr_BOuGwNcyQlMKBvRxMtmeSMVxeYvR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator2>.NativeClassPtr, "BOuGwNcyQlMKBvRxMtmeSMVxeYvR");
                    NativeFieldInfoPtr_fiSjQwQUdGqdnHiygOCEacxNcdCT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator2>.NativeClassPtr, "fiSjQwQUdGqdnHiygOCEacxNcdCT");
                    // Methods are looked up by metadata token, not by name; the nine tokens here
                    // run in order from 100669039 to 100669047.
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator2>.NativeClassPtr, 100669039);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator2>.NativeClassPtr, 100669040);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator2>.NativeClassPtr, 100669041);
                    NativeMethodInfoPtr_FinishPoll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator2>.NativeClassPtr, 100669042);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator2>.NativeClassPtr, 100669043);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator2>.NativeClassPtr, 100669044);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator2>.NativeClassPtr, 100669045);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator2>.NativeClassPtr, 100669046);
                    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator2>.NativeClassPtr, 100669047);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606822, XrefRangeEnd = 606825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public void System_IDisposable_Dispose()
                {
                    IntPtr exc = System.IntPtr.Zero;
                    // Dispose takes no arguments and returns void, so ret is not used; only the
                    // exception check matters.
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606825, XrefRangeEnd = 606852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public bool MoveNext()
                {
                    IntPtr exc = System.IntPtr.Zero;
                    // The native call returns a bool boxed as an object pointer.
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                    // Raised before unboxing, so ret is not unboxed after a native failure.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Unboxing gives a pointer to the bool payload inside the box, which is then
                    // read directly.
                    return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606852, XrefRangeEnd = 606855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public void FinishPoll()
                {
                    IntPtr exc = System.IntPtr.Zero;
                    // Calls the native FinishPoll with no arguments; like Dispose, only a native
                    // exception affects the caller.
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinishPoll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                public global::Il2CppRewired.ControllerPollingInfo Current
                {
                    [CallerCount(0)]
                    get
                    {
                        IntPtr exc = System.IntPtr.Zero;
                        // Calls the generic IEnumerator<ControllerPollingInfo>.Current getter. A
                        // struct result comes back as a boxed object pointer.
                        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // The struct wrapper is built directly on the returned pointer, with no
                        // zero check, unlike CurrentObject below.
                        return new ControllerPollingInfo(ret);
                    }
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606855, XrefRangeEnd = 606860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public void System_Collections_IEnumerator_Reset()
                {
                    IntPtr exc = System.IntPtr.Zero;
                    // Forwards to the native non-generic IEnumerator.Reset; any effect on
                    // enumeration state happens on the native side.
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                public Il2CppSystem.Object CurrentObject
                {
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606860, XrefRangeEnd = 606863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        IntPtr exc = System.IntPtr.Zero;
                        // Calls the non-generic IEnumerator.Current getter, which returns an
                        // object reference rather than the typed struct.
                        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // A zero result becomes null; otherwise the pool returns a wrapper typed
                        // as the base runtime Object.
                        return ret == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(ret);
                    }
                }
            }
        }
    }
}
