/*
 * Wraps a native enumerator object that yields ControllerPollingInfo values and forwards each call
 * through the IL2CPP runtime. The static constructor finds the native class nested in Controller,
 * then caches field and method pointers that every member depends on. C# runs it before the type
 * is first used. Each method wrapper checks that the wrapper is live, invokes the native method on
 * the instance pointer, turns any reported native exception into a managed throw, then unboxes or
 * wraps the result. All enumeration state lives in the native object. Position is the only field
 * read and written directly in native memory, by offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
namespace Il2CppRewired
{
    public partial class Controller : Il2CppSystem.Object
    {
        public sealed partial class PollingInfoEnumerator : Il2CppSystem.Object
        {
            /// <summary>
            /// Holds the native field handle behind Position. The field's byte offset inside the
            /// object is read from it each time it is accessed.
            /// </summary>
            private static readonly IntPtr positionFieldPtr;

            private static readonly IntPtr pollingInfoFieldPtr;

            private static readonly IntPtr stateFieldPtr;

            private static readonly IntPtr ownerFieldPtr;

            private static readonly IntPtr stepFieldPtr;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Each read asks the native object for its current item, so calling MoveNext first
            /// decides what is returned.
            /// </summary>
            public unsafe ControllerPollingInfo Current
            {
                [CallerCount(0)]
                get
                {
                    // The result is discarded. The call only makes a null or released wrapper
                    // throw before any native invoke takes place.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    // If the native call reported an exception, it is raised here as a managed
                    // exception, so the returned value is never used after a failure.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Unlike the object-typed members, this wraps the returned pointer in a new
                    // ControllerPollingInfo on every read instead of taking a pooled wrapper, and
                    // it has no zero check.
                    return new ControllerPollingInfo(value);
                }
            }

            /// <summary>
            /// The non-generic view of the current item goes through a separate native method and
            /// returns a general object wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Object Current2
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566988, XrefRangeEnd = 566991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero pointer means the native side returned null. Otherwise the pool
                    // supplies a wrapper for that pointer.
                    return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
            }

            public unsafe int Position
            {
                get
                {
                    // The field address is the object's base pointer plus the offset the runtime
                    // reports for the field. For example, with an offset of 16 the four bytes at
                    // base+16 are read as an int. The offset is looked up again on every access.
                    var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(positionFieldPtr));
                    return *(int*)ptr;
                }
                // Writes straight into native memory at the same computed address. No native
                // setter runs, so no side effects happen beyond the stored int.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(positionFieldPtr)) = value;
                }
            }
            /// <summary>
            /// Runs once, before any other member of this type is used. The steps must stay in this
            /// order, because every lookup after the first needs the class pointer it stores.
            /// </summary>
            static PollingInfoEnumerator()
            {
                // Finds the nested native class by name under Controller's class, so Controller's
                // class pointer must already be registered.
                Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "COqtyJhLDHGczIZLDcmXigcckrbA");
                // Initialising the native class first makes its static data ready before fields
                // and methods are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr);
                // Each field handle is found by its native name. Any of these lookups can fail at
                // runtime, so the names must match the native class exactly.
                positionFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, "HKbMRvRRbBxgCZPoOwnhTLUKjVxn");
                pollingInfoFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, "VcdMMaNuOSUUVbKhuFnJettNyaaH");
                stateFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, "ROUlYsPfLQJWOduyflcnyOPjDeDl");
                ownerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, "NpUcZrqvOespWDhlLbOsJIVwTMNh");
                stepFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, "hZhtKixKFHaYPbNZgsINjPkAiIjNA");
                // Method pointers are found by the token passed to GetIl2CppMethodByToken, not by
                // name, so a changed native class needs new tokens here.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, 100664223);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, 100664224);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, 100664225);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, 100664226);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, 100664227);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, 100664228);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, 100664229);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, 100664230);
            }

            /// <summary>
            /// Releases the native enumerator through its own Dispose. The wrapper object itself
            /// stays usable as a managed reference.
            /// </summary>
            [CallerCount(287)]
            [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566975, XrefRangeEnd = 566983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                // Fails before invoking if this wrapper no longer points to a native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the boolean result boxed, so it is unboxed and read as a
                // bool. False means the native sequence has no more items.
                return *(bool*)IL2CPP.il2cpp_object_unbox(value);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566983, XrefRangeEnd = 566988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // Resets the native enumerator's state through its own method. Whether the native
                // side supports a reset is decided there.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566991, XrefRangeEnd = 566993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The enumerator returned natively may be a different object from this one. A zero
                // result becomes null; otherwise the pool wraps it as a typed generic enumerator.
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(value);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Same as the generic version, but the result is wrapped as a non-generic
                // IEnumerator.
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
            }

            /// <summary>
            /// Adopts an existing native object without running any native constructor. Later calls
            /// trust that the pointer really refers to this class.
            /// </summary>
            public PollingInfoEnumerator(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
