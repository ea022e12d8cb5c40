/*
 * Exposes a native IL2CPP enumerator object to managed code. The object yields ControllerMap
 * values and can also hand out enumerators of its own. The static constructor finds the native
 * class as a type nested in MapHelper's class, runs its class initializer, and caches field and
 * method handles; every member below depends on those handles. Methods and the two Current getters
 * forward to the native code through il2cpp_runtime_invoke with no arguments and rethrow any
 * native exception. The remaining properties read and write instance fields directly at their
 * runtime offsets, so all iteration state lives in the native object, not in this wrapper.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Collections.Generic;

namespace Il2CppRewired;

public sealed partial class Player
{
    public sealed partial class ControllerHelper
    {
        public sealed partial class MapHelper
        {
            public sealed partial class ControllerMapIterator : Il2CppSystem.Object
            {
                /// <summary>
                /// Native field handles, assigned once in the static constructor. Each property
                /// passes the matching handle to il2cpp_field_get_offset to find its field inside
                /// an instance.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr_Position;
                private static readonly System.IntPtr NativeFieldInfoPtr_CurrentMap;
                private static readonly System.IntPtr NativeFieldInfoPtr_Index;
                private static readonly System.IntPtr NativeFieldInfoPtr_Count;
                private static readonly System.IntPtr NativeFieldInfoPtr_MapReference;
                private static readonly System.IntPtr NativeFieldInfoPtr_Version;
                private static readonly System.IntPtr NativeFieldInfoPtr_Order;
                private static readonly System.IntPtr NativeFieldInfoPtr_Parent;
                private static readonly System.IntPtr NativeFieldInfoPtr_Version2;
                private static readonly System.IntPtr NativeFieldInfoPtr_Slot;
                /// <summary>
                /// Method handles for the generic Current getter and the generic GetEnumerator,
                /// resolved by metadata token in the static constructor and later passed to
                /// il2cpp_runtime_invoke.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0;

                /// <summary>
                /// More field and method handles. Declaration order has no effect, because the
                /// static constructor assigns each one by name.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr_Revision;
                private static readonly System.IntPtr NativeFieldInfoPtr_Length;
                private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                /// <summary>
                /// Runs once, before the first use of the type, so every handle is set before any
                /// wrapper member dereferences it.
                /// </summary>
                static unsafe ControllerMapIterator()
                {
                    // The class pointer must be stored first, because every field and method
                    // lookup that follows takes it as its starting point. It is found as a nested
                    // type under MapHelper's native class, so it depends on MapHelper's class
                    // pointer being available here.
                    Il2CppClassPointerStore<ControllerMapIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "SDeafkdiQXgvbgSCtiaGinGhsastA");

                    // Runs the native class initializer so that the class's native static state is
                    // ready before any instance method is invoked through the handles.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapIterator>.NativeClassPtr);

                    // Fields are looked up by their native names. The wrapper property for each
                    // field uses only the handle stored here.
                    NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapIterator>.NativeClassPtr, "vRPElaGTObpnQETiJGpzWjSdiXPkb");
                    NativeFieldInfoPtr_CurrentMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapIterator>.NativeClassPtr, "pfdomGcAUEmxDuFmVFlRCGkxEdqx");
                    NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapIterator>.NativeClassPtr, "aZwABPkaiifsMKZOULKkbLBmOEAkA");
                    NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapIterator>.NativeClassPtr, "SLnuxyCjKqgLvXQjjvJGlaeuFMNhA");
                    NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapIterator>.NativeClassPtr, "BvGmemAvLuDiMgsZAeKdYcVcaxrj");
                    NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapIterator>.NativeClassPtr, "cxzhhxPdRVbsaIuhMPwfeJMOvGOib");
                    NativeFieldInfoPtr_MapReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapIterator>.NativeClassPtr, "yeXeTNgTWCFPqKeaQmXEDPGrmcfTA");
                    NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapIterator>.NativeClassPtr, "kqVjbWbdmlBkASXFPGoDAqWhpepJA");
                    NativeFieldInfoPtr_Order = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapIterator>.NativeClassPtr, "oDcsYrMVJnImWgBccbnJnphlnsnf");
                    NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapIterator>.NativeClassPtr, "ibwaskNdoNYpIuwnnkEbfmctImIDA");
                    NativeFieldInfoPtr_Version2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapIterator>.NativeClassPtr, "UFhZdpcKmYbQXkOkFMHegNKxPiuXA");
                    NativeFieldInfoPtr_Slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapIterator>.NativeClassPtr, "aVttxypSrbRsIJBdJcITOPpGENDb");
                    // Methods are resolved by metadata token instead of by name. The eight tokens
                    // run consecutively, one per method handle.
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapIterator>.NativeClassPtr, 100668186);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapIterator>.NativeClassPtr, 100668187);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapIterator>.NativeClassPtr, 100668188);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapIterator>.NativeClassPtr, 100668189);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapIterator>.NativeClassPtr, 100668190);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapIterator>.NativeClassPtr, 100668191);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapIterator>.NativeClassPtr, 100668192);
                    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapIterator>.NativeClassPtr, 100668193);
                }

                /// <summary>
                /// Forwards IDisposable.Dispose to the native object. What disposal releases is
                /// decided entirely by the native implementation.
                /// </summary>
                [CallerCount(287)]
                [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_IDisposable_Dispose()
                {
                    // Checks that this wrapper still refers to a native object, so a missing
                    // instance fails here instead of inside the native call.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    // The native method takes no parameters, so a null argument array is passed.
                    IntPtr* args = null;
                    // Invokes the method on this instance. A native exception is not thrown across
                    // the call; it is written to exc instead.
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                        (void**)args,
                        ref exc);
                    // Converts a non-zero exc into a managed exception, so native failures reach
                    // the caller of Dispose.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Advances the native enumerator and returns the native result. The position it
                /// moves lives in the native object, so other wrappers over the same pointer see
                /// the change.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595074, XrefRangeEnd = 595084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* args = null;
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                        (void**)args,
                        ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read
                    // through the data pointer from il2cpp_object_unbox.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
                }

                /// <summary>
                /// Forwards the non-generic Reset to the native object. Any effect on Position or
                /// Current comes from the native code.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595084, XrefRangeEnd = 595089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* args = null;
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                        (void**)args,
                        ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Returns the native object's generic enumerator. Whether that is this same
                /// instance or a new one is decided by the native method.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595089, XrefRangeEnd = 595091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe IEnumerator<ControllerMap> System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* args = null;
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                        (void**)args,
                        ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero pointer becomes null. Any other pointer is wrapped by the object pool
                    // as IEnumerator<ControllerMap>, so callers get an interop wrapper rather than
                    // a raw pointer.
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerator<ControllerMap>>(ret);
                }

                /// <summary>
                /// Non-generic counterpart of the method above. It invokes a separate native
                /// method, and its result is wrapped as Il2CppSystem.Collections.IEnumerator.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* args = null;
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                        (void**)args,
                        ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
                }

                /// <summary>
                /// Wraps an existing native object at pointer without allocating or constructing
                /// one. The object pool uses this constructor when it hands out wrappers.
                /// </summary>
                public ControllerMapIterator(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Typed current element. It is fetched from the native getter on every read, not
                /// cached in the wrapper, and a zero result becomes null.
                /// </summary>
                public unsafe ControllerMap Current
                {
                    [CallerCount(0)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        IntPtr* args = null;
                        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0,
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                            (void**)args,
                            ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerMap>(ret);
                    }
                }

                /// <summary>
                /// The same position read through the non-generic getter and typed as
                /// Il2CppSystem.Object. Each read is its own native call, separate from Current.
                /// </summary>
                public unsafe Il2CppSystem.Object CurrentBoxed
                {
                    [CallerCount(0)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        IntPtr* args = null;
                        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                            (void**)args,
                            ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
                    }
                }

                public unsafe int Position
                {
                    get
                    {
                        // The field's address is the object's address plus the field's runtime
                        // offset. For example, with the object at 0x1000 and an offset of 0x10,
                        // the value read is the four bytes at 0x1010.
                        IntPtr* a = (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
                        // Only four bytes are read, because the IntPtr pointer is cast to int*
                        // before it is dereferenced.
                        return *(int*)a;
                    }
                    // Writes the int straight into native memory with no write barrier. That is
                    // enough for a field that holds no object reference.
                    set
                    {
                        *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
                    }
                }

                public unsafe ControllerMap CurrentMap
                {
                    get
                    {
                        // CurrentMap holds an object reference, so it is read as a full
                        // pointer-sized value rather than an int.
                        IntPtr* a = (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentMap));
                        // A zero field means no map is stored and yields null. Otherwise the pool
                        // supplies a ControllerMap wrapper for that pointer.
                        return *a == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerMap>(*a);
                    }
                    set
                    {
                        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Reference fields are stored through the GC write barrier so the
                        // collector sees the new reference. Il2CppObjectBaseToPtr turns a null
                        // value into a zero pointer, so assigning null clears the field.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                public unsafe int Revision
                {
                    get
                    {
                        // Same layout rule as Position: a four-byte int at this field's own
                        // offset, read and written with no barrier.
                        IntPtr* a = (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision));
                        return *(int*)a;
                    }
                    set
                    {
                        *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision)) = value;
                    }
                }

                /// <summary>
                /// Owner reads and writes the field resolved into NativeFieldInfoPtr_Parent, which
                /// holds a MapHelper reference.
                /// </summary>
                public unsafe MapHelper Owner
                {
                    get
                    {
                        // A zero pointer yields null. A non-zero one is wrapped as MapHelper by
                        // the object pool.
                        IntPtr* a = (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent));
                        return *a == IntPtr.Zero ? null : Il2CppObjectPool.Get<MapHelper>(*a);
                    }
                    set
                    {
                        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Uses the same write-barrier store as CurrentMap, because this field also
                        // holds a reference. Assigning null stores zero.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                public unsafe int Count
                {
                    get
                    {
                        // Count is its own four-byte field. Writing it changes nothing else in the
                        // wrapper, and the native iterator reads whatever value is stored here.
                        IntPtr* a = (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
                        return *(int*)a;
                    }
                    set
                    {
                        *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
                    }
                }

                public unsafe int Length
                {
                    get
                    {
                        // Length lives at a different offset from Count, so the two values are
                        // independent; setting one leaves the other as it was.
                        IntPtr* a = (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length));
                        return *(int*)a;
                    }
                    set
                    {
                        *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length)) = value;
                    }
                }
            }
        }
    }
}
