/*
 * Wraps a native iterator object that yields ControllerPollingInfo values. The static constructor
 * first locates the native class, then caches handles for its fields and methods. Each public
 * method forwards to its native counterpart through il2cpp_runtime_invoke on this instance, with
 * no arguments, and turns a native exception into a managed one. State is read and written as a
 * raw int at its field offset, with no native call. Callers use it in the usual enumerator order:
 * MoveNext, then Current while MoveNext returned true, then Dispose.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;


namespace Il2CppRewired {
public abstract unsafe partial class ReInput : Il2CppSystem.Object {
    public sealed unsafe partial class ControllerHelper : Il2CppRewired.Utils.Classes.CodeHelper {
        public sealed unsafe partial class PollingHelper : Il2CppRewired.Utils.Classes.CodeHelper {
            public sealed partial class PollingHelperState : Il2CppSystem.Object
            {
                /// <summary>
                /// Native field handles filled in once by the static constructor. A handle is what
                /// il2cpp_field_get_offset takes to find where the field sits inside an instance.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_State;
                private static readonly IntPtr NativeFieldInfoPtr_CurrentInfo;
                private static readonly IntPtr NativeFieldInfoPtr_Index;
                private static readonly IntPtr NativeFieldInfoPtr_Helper;
                private static readonly IntPtr NativeFieldInfoPtr_Enumerator;
                /// <summary>
                /// Native method handles, also filled in once by the static constructor. Each
                /// wrapper passes its handle to il2cpp_runtime_invoke, so a wrong handle calls the
                /// wrong native method.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_HandleFault_Private_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_Teardown_Private_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                /// <summary>
                /// Order matters here. The class pointer must be stored and the class initialized
                /// before any field or method lookup, because every lookup is made against that
                /// stored pointer.
                /// </summary>
                static PollingHelperState()
                {
                    // Finds the native class as a nested type of PollingHelper, using the name
                    // exactly as written, and stores it where every other lookup and wrapper reads
                    // it.
                    Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingHelperState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, "KrVdYqecuCdCPLDvmoooCypimDFMA");
                    // Runs the native class's static initialization so its fields and methods are
                    // ready before they are used through the handles below.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingHelperState>.NativeClassPtr);
                    // Fields are looked up by their native names. The property names on the
                    // managed side differ from these names.
                    NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingHelperState>.NativeClassPtr, "RVWtvoDUNfdMwkEBnevoiFaVperab");
                    NativeFieldInfoPtr_CurrentInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingHelperState>.NativeClassPtr, "TOpLZUyplVSwSFdhQWABoIlCNZhn");
                    NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingHelperState>.NativeClassPtr, "tKJYjgKcxkasJkAlLiGraupMYjunA");
                    NativeFieldInfoPtr_Helper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingHelperState>.NativeClassPtr, "REaiRqZKOsAyGWNbaDkfrMgVsDuN");
                    NativeFieldInfoPtr_Enumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingHelperState>.NativeClassPtr, "yvgcPauKQzZRrjmofutvLOgZReDF");
                    // Methods are looked up by metadata token instead of by name, so each token
                    // must match the native method the handle is named after.
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingHelperState>.NativeClassPtr, 100668946);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingHelperState>.NativeClassPtr, 100668947);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingHelperState>.NativeClassPtr, 100668948);
                    NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingHelperState>.NativeClassPtr, 100668949);
                    NativeMethodInfoPtr_HandleFault_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingHelperState>.NativeClassPtr, 100668950);
                    NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingHelperState>.NativeClassPtr, 100668951);
                    NativeMethodInfoPtr_Teardown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingHelperState>.NativeClassPtr, 100668952);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingHelperState>.NativeClassPtr, 100668953);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingHelperState>.NativeClassPtr, 100668954);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingHelperState>.NativeClassPtr, 100668955);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingHelperState>.NativeClassPtr, 100668956);
                    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingHelperState>.NativeClassPtr, 100668957);
                }

                /// <summary>
                /// Calls the native IDisposable.Dispose of this iterator. It takes no arguments and
                /// returns nothing.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606327, XrefRangeEnd = 606339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_IDisposable_Dispose()
                {
                    // The result is thrown away. The call only checks that this wrapper has a
                    // native object before the invoke is set up.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    // A null argument array, since none of the native methods wrapped here take
                    // parameters.
                    IntPtr* param_2 = null;
                    // Calls the native method on this instance. If it throws, exc receives the
                    // native exception object instead of the exception escaping.
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_2, ref exc);
                    // If exc is non-zero, this rethrows it as a managed exception, so the caller
                    // never sees a half-finished call as success.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Advances the native iterator and reports whether a new Current value is
                /// available. A false result means iteration is over, and Current should not be
                /// read after that.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606339, XrefRangeEnd = 606411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* param_2 = null;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_2, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read
                    // by unboxing the returned object.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
                }

                /// <summary>
                /// Calls the native Cleanup method on this instance. It takes no arguments, and any
                /// native exception is rethrown.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606411, XrefRangeEnd = 606414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void Cleanup()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* param_2 = null;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cleanup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_2, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Calls the native HandleFault method on this instance. Any exception it raises
                /// surfaces as a managed exception.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606414, XrefRangeEnd = 606417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void HandleFault()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* param_2 = null;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleFault_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_2, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Calls the native Initialize method on this instance. It takes no arguments and
                /// returns nothing.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606417, XrefRangeEnd = 606420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void Initialize()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* param_2 = null;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_2, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Calls the native Teardown method on this instance. It follows the same invoke
                /// and rethrow steps as the other void wrappers.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606420, XrefRangeEnd = 606423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void Teardown()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* param_2 = null;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Teardown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_2, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// The element the iterator is positioned on, fetched from the native getter on
                /// every read rather than cached.
                /// </summary>
                public unsafe ControllerPollingInfo Current
                {
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        IntPtr* param_2 = null;
                        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_2, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // The returned pointer is wrapped in a new ControllerPollingInfo on each
                        // read instead of going through the object pool, so two reads give two
                        // separate wrappers.
                        return new ControllerPollingInfo(ret);
                    }
                }

                /// <summary>
                /// Calls the native IEnumerator.Reset of this iterator, and rethrows any exception
                /// it raises.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606423, XrefRangeEnd = 606428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* param_2 = null;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_2, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// The current element as a plain object, through the non-generic IEnumerator
                /// getter.
                /// </summary>
                public unsafe Il2CppSystem.Object ObjectCurrent
                {
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606428, XrefRangeEnd = 606431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        IntPtr* param_2 = null;
                        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_2, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        IntPtr ptr = ret;
                        // A zero result becomes null; any other pointer is resolved to a pooled
                        // Il2CppSystem.Object wrapper.
                        return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr) : null;
                    }
                }

                /// <summary>
                /// Calls the native generic GetEnumerator, which returns an IEnumerator of
                /// ControllerPollingInfo. A zero pointer comes back as null; otherwise the pool
                /// supplies the wrapper.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606431, XrefRangeEnd = 606433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* param_2 = null;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_2, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr ptr = ret;
                    return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(ptr) : null;
                }

                /// <summary>
                /// Non-generic GetEnumerator. It maps the returned pointer the same way, giving
                /// null for zero and a pooled Il2CppSystem.Collections.IEnumerator wrapper
                /// otherwise.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* param_2 = null;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_2, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr ptr = ret;
                    return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr) : null;
                }

                /// <summary>
                /// Wraps an existing native object given by its pointer. No native constructor runs
                /// here, so the object's fields keep whatever values they already hold.
                /// </summary>
                public PollingHelperState(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// The iterator's int State field, accessed directly in the object's memory rather
                /// than through a native method.
                /// </summary>
                public unsafe int State
                {
                    get
                    {
                        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State);
                        // Reads four bytes at the object's base address plus the field offset.
                        // This holds only while the field keeps the int layout.
                        return *(int*)ptr;
                    }
                    set
                    {
                        // The same address is used for writing. No write barrier is needed because
                        // an int is not a reference the GC must track.
                        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State);
                        *(int*)ptr = value;
                    }
                }
            }
        }
    }
}
}
