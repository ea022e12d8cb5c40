/*
 * Exposes two nested native-runtime classes to managed code by resolving their class, field and
 * method handles once per type, then reading, writing or invoking through those handles.
 * PollingState's static constructor looks up the nested class and four fields. Its properties add
 * each field's runtime offset to the object's address to reach the stored value.
 * PollingEnumerator's static constructor also runs the native class initializer, then caches eight
 * field handles and a set of method handles fetched by token. Each of its wrapper members invokes
 * the native method on this object and rethrows any native exception. All handles are static, so
 * every instance shares them, and they are filled in before any member can run.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Il2CppRewired
{
    public sealed partial class Player
    {
        public sealed partial class ControllerHelper
        {
            public sealed partial class PollingHelper : Il2CppRewired.Utils.Classes.CodeHelper
            {
                public sealed partial class PollingState : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Handle for the native field behind Controllers6. It is resolved once in the
                    /// static constructor and turned into a byte offset on every access.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_YWfkcRAQlBzGnBuFgWjWOGZEbSjEA;
                    /// <summary>
                    /// Handle for the int field that PollInterval reads and writes.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_eEIiBKwPmIpedCywhFNtMqctMReX;
                    /// <summary>
                    /// Handle for the field behind PollingInfos.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_zrxnGwButzaNjWJppHumEYahGgyx;

                    /// <summary>
                    /// Resolved from the native field named limit. RetryCount reads and writes
                    /// through this handle, so the property name and the native field name differ.
                    /// </summary>
                    private static readonly System.IntPtr nativeLimitFieldPtr;

                    /// <summary>
                    /// Runs once, before the first use of the type. The class pointer must be
                    /// stored first, because each GetIl2CppField call below reads it back from the
                    /// pointer store. The nested-type lookup reads PollingHelper's class pointer,
                    /// so that outer type has to be resolved by this point.
                    /// </summary>
                    static PollingState()
                    {
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "PollingState");
                        NativeFieldInfoPtr_YWfkcRAQlBzGnBuFgWjWOGZEbSjEA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingState>.NativeClassPtr, "YWfkcRAQlBzGnBuFgWjWOGZEbSjEA");
                        NativeFieldInfoPtr_eEIiBKwPmIpedCywhFNtMqctMReX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingState>.NativeClassPtr, "eEIiBKwPmIpedCywhFNtMqctMReX");
                        NativeFieldInfoPtr_zrxnGwButzaNjWJppHumEYahGgyx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingState>.NativeClassPtr, "zrxnGwButzaNjWJppHumEYahGgyx");
                        nativeLimitFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingState>.NativeClassPtr, "limit");
                    }

                    public unsafe Il2CppSystem.Collections.Generic.IList<Il2CppRewired.CustomController> Controllers6 { get {
                            // Adds the field's runtime offset to this object's address. For
                            // example, an object at 0x1000 with a field offset of 0x10 is read at
                            // 0x1010.
                            System.IntPtr ptr = ((System.IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YWfkcRAQlBzGnBuFgWjWOGZEbSjEA));
                            System.IntPtr value_ = *(System.IntPtr*)(ptr);
                            // A zero pointer comes back as null. Anything else comes back as the
                            // pooled managed wrapper for that native object.
                            return value_ == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Il2CppRewired.CustomController>>(value_);
                        } set {
                            // The not-null conversion throws if this wrapper has no native object,
                            // and it does so before anything is written.
                            System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            System.IntPtr ptr = (System.IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YWfkcRAQlBzGnBuFgWjWOGZEbSjEA);
                            // Stores through the garbage collector's write barrier rather than
                            // with a plain pointer write, so the collector learns about the new
                            // reference. A null value becomes a zero pointer, which clears the
                            // field.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                        } }
                    /// <summary>
                    /// This is a value-type field, so both accessors read or write four bytes in
                    /// place with no write barrier. Each access recomputes the offset from the
                    /// cached field handle and first checks that the wrapper has a native object.
                    /// </summary>
                    public unsafe int PollInterval { get => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eEIiBKwPmIpedCywhFNtMqctMReX)); set => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eEIiBKwPmIpedCywhFNtMqctMReX)) = (int)value; }
                    /// <summary>
                    /// Same in-place int access as PollInterval, but through the handle for the
                    /// native field named limit.
                    /// </summary>
                    public unsafe int RetryCount { get => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeLimitFieldPtr)); set => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeLimitFieldPtr)) = (int)value; }
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppRewired.ControllerPollingInfo> PollingInfos { get {
                            // Same read path as Controllers6: the offset is added to the object's
                            // address, zero maps to null, and anything else becomes the pooled
                            // wrapper typed as the generic enumerator interface.
                            System.IntPtr ptr = ((System.IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zrxnGwButzaNjWJppHumEYahGgyx));
                            System.IntPtr value_ = *(System.IntPtr*)(ptr);
                            return value_ == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppRewired.ControllerPollingInfo>>(value_);
                        } set {
                            System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            System.IntPtr ptr = (System.IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zrxnGwButzaNjWJppHumEYahGgyx);
                            // Barrier-backed store, as in the Controllers6 setter, so assigning
                            // null clears the reference.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                        } }
                }
                public sealed partial class PollingEnumerator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// The eight field handles below are each resolved by native field name in the
                    /// static constructor, in declaration order.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_CurrentIndex;
                    private static readonly System.IntPtr NativeFieldInfoPtr_CurrentInfo;
                    private static readonly System.IntPtr NativeFieldInfoPtr_SampleCount;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Owner;
                    private static readonly System.IntPtr controllersEnumFieldPtr;
                    private static readonly System.IntPtr NativeFieldInfoPtr_PollCount;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Mode;
                    private static readonly System.IntPtr NativeFieldInfoPtr_InnerEnumerator;
                    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    /// <summary>
                    /// Every lookup below reads the class pointer stored in the first statement, so
                    /// that assignment must stay first. The type is found under its native
                    /// nested-type name, which differs from the managed name. Method handles are
                    /// fetched by fixed metadata token rather than by name. The static readonly
                    /// handle fields declared further down can still be assigned here because they
                    /// have no initializers of their own.
                    /// </summary>
                    static PollingEnumerator()
                    {
                        Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, "jxxemTKAeJpSkPTFCjyecdzkdRqPB");
                        // Forces the native class initializer to run before any field or method
                        // handle is fetched or used through this wrapper.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr);
                        NativeFieldInfoPtr_CurrentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, "ekaVUplDTJKOntjnClASPKZOVNBt");
                        NativeFieldInfoPtr_CurrentInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, "tvmMGKrjAiEiRIslAIEehjoEZCgZb");
                        NativeFieldInfoPtr_SampleCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, "juADdQCmPspzElcnmpHOixdhvmqac");
                        NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, "vQnDusCRQPhevUdngIvNdMrYOeVw");
                        controllersEnumFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, "KiYVgjkfQuCyUAazupLQjvQStMzBA");
                        NativeFieldInfoPtr_PollCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, "uIVznNkIbTLVKnPCPxmAZrlstpRi");
                        NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, "WcdgmADPTnIqDKjAqFjSfodaLTusB");
                        NativeFieldInfoPtr_InnerEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, "jVZZKBGbDedDQbtseevXMyIRgoObA");
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, 100668326);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, 100668327);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, 100668328);
                        NativeMethodInfoPtr_ReleaseState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, 100668329);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, 100668330);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, 100668331);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, 100668332);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, 100668333);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, 100668334);
                    }
                    /// <summary>
                    /// Handle for the native explicit Dispose implementation, filled in by the
                    /// static constructor.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599856, XrefRangeEnd = 599859, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        // Called only for its side effect. It throws if this wrapper has no native
                        // object, before the native call is made.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The method takes no arguments, so the argument array is null. exc
                        // receives the native exception pointer, if any.
                        System.IntPtr exc = default; System.IntPtr* args = null;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                        // Turns a non-zero exception pointer from the invoke into a managed
                        // exception. When there is none, the method simply returns.
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }
                    private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599859, XrefRangeEnd = 599885, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe bool MoveNext()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr exc = default; System.IntPtr* args = null;
                        // Same invoke pattern as Dispose, but this native method returns a value.
                        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // il2cpp_runtime_invoke hands value-type results back boxed, so the bool
                        // is read from the unboxed data.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
                    }
                    private static readonly System.IntPtr NativeMethodInfoPtr_ReleaseState_Private_Void_0;
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599885, XrefRangeEnd = 599888, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void ReleaseState()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr exc = default; System.IntPtr* args = null;
                        // Invokes the native method with no arguments and no result. Only a native
                        // exception is reported back.
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                    public unsafe Il2CppRewired.ControllerPollingInfo Current
                    {
                        [CallerCount(0)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            System.IntPtr exc = default; System.IntPtr* args = null;
                            // Calls the native generic Current getter on this object.
                            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            // Builds a fresh ControllerPollingInfo wrapper around the returned
                            // pointer on each read, instead of taking a wrapper from the object
                            // pool as the other getters do.
                            return new Il2CppRewired.ControllerPollingInfo(ret);
                        }
                    }
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599888, XrefRangeEnd = 599893, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr exc = default; System.IntPtr* args = null;
                        // Invokes the native explicit Reset implementation, which takes and
                        // returns nothing. Any native exception is rethrown on the next line.
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599893, XrefRangeEnd = 599896, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            System.IntPtr exc = default; System.IntPtr* args = null;
                            // Calls the native non-generic Current getter, which returns an object
                            // reference.
                            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            // A zero result becomes null. Otherwise the pooled wrapper typed as
                            // the base object is returned.
                            return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
                        }
                    }
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599896, XrefRangeEnd = 599898, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppRewired.ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr exc = default; System.IntPtr* args = null;
                        // Invokes the native generic GetEnumerator on this object with no
                        // arguments.
                        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // The returned enumerator is wrapped as the generic interface over
                        // ControllerPollingInfo, and a zero pointer becomes null.
                        return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppRewired.ControllerPollingInfo>>(ret);
                    }
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr exc = default; System.IntPtr* args = null;
                        // Non-generic counterpart with the same call shape; the result is wrapped
                        // as the non-generic enumerator interface.
                        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // A zero pointer maps to null here as well.
                        return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
                    }
                    /// <summary>
                    /// Wraps an existing native object at pointer and does not create or initialize
                    /// a native instance. The static constructor runs before this constructor, so
                    /// every handle is ready by the time the wrapper exists.
                    /// </summary>
                    public unsafe PollingEnumerator(System.IntPtr pointer) : base(pointer) { }
                }
            }
        }
    }
}
