/*
 * Wraps a native IL2CPP object, nested inside PollingHelper, that serves as both an enumerator and
 * an enumerable of ControllerPollingInfo. The static constructor looks up the native class, field
 * and method handles once, and every other member relies on them. Properties reach fields by
 * adding each field's offset to the object's native address. Methods call into the runtime through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. Callers follow the usual
 * enumerator order: MoveNext first, then CurrentPollingInfo or CurrentObject.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppRewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        public sealed partial class PollingHelper : Il2CppRewired.Utils.Classes.CodeHelper
        {
            public sealed partial class ControllerPollingStateMachine : Il2CppSystem.Object
            {
                // Fields
                public unsafe int PollIndex
                {
                    // Reads the 4-byte int in place. It does not go through a call into the
                    // runtime, so it sees whatever the native code last wrote.
                    get
                    {
                        // Resolves this wrapper to its native object pointer. The NotNull variant
                        // fails here rather than handing back a zero pointer that the next line
                        // would dereference.
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The field address is the object pointer plus the field's byte offset.
                        // For example, with an offset of 16, the int is read from the 4 bytes that
                        // start 16 bytes past the object's start.
                        return *(int*)(void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(SelfFieldPtr)));
                    }
                    // Writes straight into native memory. An int is not a managed reference, so no
                    // GC write barrier is needed.
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        *(int*)(void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(SelfFieldPtr))) = value;
                    }
                }

                /// <summary>
                /// Read-only view of an inline ControllerPollingInfo struct field, located through
                /// CurrentFieldPtr.
                /// </summary>
                public unsafe ControllerPollingInfo PollingInfo
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // il2cpp_value_box copies the struct at the field's address into a new
                        // boxed object, and the wrapper wraps that box. Changes made through the
                        // returned value therefore do not reach this object's field.
                        return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(CurrentFieldPtr))));
                    }
                }

                /// <summary>
                /// An int field read and written in place with the same offset arithmetic as
                /// PollIndex, using the oguiUbVrGLEHDNAOinlDaMqzCBME field handle.
                /// </summary>
                public unsafe int SampleCount
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        return *(int*)(void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oguiUbVrGLEHDNAOinlDaMqzCBME)));
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        *(int*)(void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oguiUbVrGLEHDNAOinlDaMqzCBME))) = value;
                    }
                }

                /// <summary>
                /// Same in-place int access, through the RwlLUledJrEvzaHxaioyCerrAmhz field handle.
                /// </summary>
                public unsafe int Sequence
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        return *(int*)(void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RwlLUledJrEvzaHxaioyCerrAmhz)));
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        *(int*)(void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RwlLUledJrEvzaHxaioyCerrAmhz))) = value;
                    }
                }

                /// <summary>
                /// Same in-place int access, through the RWDeGmZMzLSTUvbvtsLbKwXAvTRL field handle.
                /// </summary>
                public unsafe int Offset
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        return *(int*)(void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RWDeGmZMzLSTUvbvtsLbKwXAvTRL)));
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        *(int*)(void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RWDeGmZMzLSTUvbvtsLbKwXAvTRL))) = value;
                    }
                }

                /// <summary>
                /// A reference field that holds a PollingHelper, stored at the offset resolved into
                /// EnumeratorFieldPtr.
                /// </summary>
                public unsafe PollingHelper Owner
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Reads the raw object reference stored in the field.
                        IntPtr fieldPtr = *(IntPtr*)(void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(EnumeratorFieldPtr)));
                        // A zero reference maps to null. Any other pointer goes through
                        // Il2CppObjectPool, which supplies the managed wrapper for that native
                        // object.
                        return (fieldPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PollingHelper>(fieldPtr) : null;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The store goes through il2cpp_gc_wbarrier_set_field so the garbage
                        // collector records the new reference. Assigning null stores a zero
                        // pointer.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(EnumeratorFieldPtr)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
                    }
                }

                /// <summary>
                /// A reference field holding a generic enumerator of ControllerPollingInfo. It is
                /// read and written the same way as Owner.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> InfoEnumerator
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr fieldPtr = *(IntPtr*)(void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zxvCejKeRESkBMSpBmDBzSbswFeU)));
                        return (fieldPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(fieldPtr) : null;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Uses the same write-barrier store as Owner, and null clears the field to
                        // zero.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zxvCejKeRESkBMSpBmDBzSbswFeU)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
                    }
                }

                /// <summary>
                /// Native field handles, one per backing field. They are set only in the static
                /// constructor, and the getters and setters pass them to il2cpp_field_get_offset.
                /// </summary>
                private static readonly System.IntPtr SelfFieldPtr;
                private static readonly System.IntPtr CurrentFieldPtr;
                private static readonly System.IntPtr NativeFieldInfoPtr_oguiUbVrGLEHDNAOinlDaMqzCBME;
                private static readonly System.IntPtr NativeFieldInfoPtr_RwlLUledJrEvzaHxaioyCerrAmhz;
                private static readonly System.IntPtr NativeFieldInfoPtr_RWDeGmZMzLSTUvbvtsLbKwXAvTRL;
                private static readonly System.IntPtr EnumeratorFieldPtr;
                private static readonly System.IntPtr NativeFieldInfoPtr_zxvCejKeRESkBMSpBmDBzSbswFeU;
                /// <summary>
                /// Native method handles that the wrapper methods below pass to
                /// il2cpp_runtime_invoke.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_FiHsipgiazPdHEHgbisozUezGflT_Private_Void_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                /// <summary>
                /// Runs once, before any member of this type is used, so every handle above is
                /// ready when a property or method first runs.
                /// </summary>
                static ControllerPollingStateMachine()
                {
                    // The class pointer is resolved first, by nested-type name under
                    // PollingHelper's class pointer. Each field and method lookup below depends on
                    // it.
                    Il2CppClassPointerStore<ControllerPollingStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "hMWMuBiYjarfhklNnyOukAlCWOG");
                    // Runs the native class's own static initialization before its fields and
                    // methods are used.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerPollingStateMachine>.NativeClassPtr);
                    // Field handles are found by name on the resolved class. The property that
                    // uses each handle is set by the code, not by the handle's name, so
                    // SelfFieldPtr backs PollIndex and EnumeratorFieldPtr backs Owner.
                    SelfFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingStateMachine>.NativeClassPtr, "VIHcCBiiZozIszgPnZPjqdufAWKj");
                    CurrentFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingStateMachine>.NativeClassPtr, "yxJsQfouzGpwMkelJdFWzHLodMzm");
                    NativeFieldInfoPtr_oguiUbVrGLEHDNAOinlDaMqzCBME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingStateMachine>.NativeClassPtr, "oguiUbVrGLEHDNAOinlDaMqzCBME");
                    NativeFieldInfoPtr_RwlLUledJrEvzaHxaioyCerrAmhz = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingStateMachine>.NativeClassPtr, "RwlLUledJrEvzaHxaioyCerrAmhz");
                    NativeFieldInfoPtr_RWDeGmZMzLSTUvbvtsLbKwXAvTRL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingStateMachine>.NativeClassPtr, "RWDeGmZMzLSTUvbvtsLbKwXAvTRL");
                    EnumeratorFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingStateMachine>.NativeClassPtr, "TzbcVUJhfrYkMWmgxcsocKTNRjWg");
                    NativeFieldInfoPtr_zxvCejKeRESkBMSpBmDBzSbswFeU = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingStateMachine>.NativeClassPtr, "zxvCejKeRESkBMSpBmDBzSbswFeU");
                    // Method handles are found by their metadata token on the same class rather
                    // than by name.
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingStateMachine>.NativeClassPtr, 100668398);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingStateMachine>.NativeClassPtr, 100668399);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingStateMachine>.NativeClassPtr, 100668400);
                    NativeMethodInfoPtr_FiHsipgiazPdHEHgbisozUezGflT_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingStateMachine>.NativeClassPtr, 100668401);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingStateMachine>.NativeClassPtr, 100668402);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingStateMachine>.NativeClassPtr, 100668403);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingStateMachine>.NativeClassPtr, 100668404);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingStateMachine>.NativeClassPtr, 100668405);
                    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingStateMachine>.NativeClassPtr, 100668406);
                }

                /// <summary>
                /// Wraps an existing native object pointer. It creates nothing on the native side.
                /// </summary>
                public ControllerPollingStateMachine(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Disposes the native enumerator by invoking its IDisposable.Dispose
                /// implementation.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600193, XrefRangeEnd = 600196)]
                public unsafe void System_IDisposable_Dispose()
                {
                    // Called once for its null check only, and its result is discarded. The invoke
                    // below resolves the pointer again.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    // Takes no arguments, so the argument array is null. A native exception is
                    // reported through exc instead of being thrown.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    // If exc is non-zero, this rethrows the native exception as a managed one.
                    // Nothing past this line runs after a failure.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Advances the native enumerator. The result means the same as in the standard
                /// enumerator protocol: true while an element is available.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600196, XrefRangeEnd = 600219)]
                public unsafe bool MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read
                    // from the unboxed data pointer.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }

                /// <summary>
                /// Runs the native private method FiHsipgiazPdHEHgbisozUezGflT with no arguments.
                /// Its CallerCount attribute records one caller.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 600222, RefRangeEnd = 600223, XrefRangeStart = 600219, XrefRangeEnd = 600222)]
                public unsafe void CompleteIteration()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FiHsipgiazPdHEHgbisozUezGflT_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// The generic Current value. Read it after a successful MoveNext.
                /// </summary>
                public unsafe ControllerPollingInfo CurrentPollingInfo
                {
                    [CallerCount(0)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // The boxed struct pointer is wrapped without a zero check, unlike the
                        // reference-returning members below.
                        return new ControllerPollingInfo(ptr);
                    }
                }

                /// <summary>
                /// Invokes the native non-generic IEnumerator.Reset, using the same pattern of
                /// invoke and then rethrow.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600223, XrefRangeEnd = 600228)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// The non-generic Current value, returned as an Il2CppSystem.Object wrapper.
                /// </summary>
                public unsafe Il2CppSystem.Object CurrentObject
                {
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600228, XrefRangeEnd = 600231)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // A zero pointer becomes null. Otherwise the pool supplies the wrapper
                        // typed as Il2CppSystem.Object.
                        return (ptr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr) : null;
                    }
                }

                /// <summary>
                /// Calls the native generic GetEnumerator, which hands back an
                /// IEnumerator&lt;ControllerPollingInfo&gt;.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600231, XrefRangeEnd = 600237)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Converts the result the same way: null for zero, otherwise a pooled wrapper
                    // of the generic enumerator interface.
                    return (ptr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(ptr) : null;
                }

                /// <summary>
                /// Non-generic GetEnumerator. It follows the same call-and-wrap path but returns
                /// the non-generic IEnumerator.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
                public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero result maps to null, and anything else is wrapped as
                    // Il2CppSystem.Collections.IEnumerator.
                    return (ptr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr) : null;
                }
            }
        }
    }
}
