/*
 * Wraps two native IL2CPP enumerator objects so managed code can read their state and drive them.
 * ConflictInfoEnumerator4 reads and writes one object-reference field straight at its native
 * offset. ConflictEnumerator<T>, in its static constructor, resolves its closed native class from
 * a nested generic type of ConflictCheckingHelper and T's class, then caches field and method
 * handles. Each instance member forwards to the native method through il2cpp_runtime_invoke with
 * no arguments, turns any native exception into a managed throw, then unboxes a value result or
 * wraps an object pointer. Static handles are per closed T, so each T resolves its own class once.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired.Data;
using Il2CppRewired.Data.Mapping;
using Il2CppRewired.Utils;
using Il2CppRewired.Utils.Classes;
using Il2CppRewired.Utils.Classes.Data;
using System.Runtime.CompilerServices;

namespace Il2CppRewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        public sealed partial class ConflictCheckingHelper : CodeHelper
        {
            public sealed partial class ConflictInfoEnumerator4<TMap> : Il2CppSystem.Object where TMap : ControllerMap
            {
                /// <summary>
                /// Backed only by raw memory at the native field's offset inside this object, with
                /// no managed copy. Each get reads the current pointer and each set writes it, so
                /// native code sees the change at once.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> Conflicts
                {
                    get
                    {
                        // Adds the field offset to the object's base address and dereferences it
                        // as a pointer-sized value. This requires a live native object behind the
                        // wrapper.
                        nint pointer = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Conflicts));
                        // A zero pointer means the native field holds no enumerator, so null is
                        // returned instead of a wrapper around address zero.
                        return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(pointer);
                    }
                    // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                    // write, so the runtime's garbage collector is told of the new reference held
                    // by this object. The owner object and the field address are both derived from
                    // the same base pointer.
                    set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Conflicts), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public sealed partial class ConflictEnumerator<T> : Il2CppSystem.Object where T : ControllerMap
            {
                /// <summary>
                /// Handles to the fifteen native instance fields, looked up by name in the static
                /// constructor for the closed class of this T. Because they are static fields of a
                /// generic class, each closed T gets its own set.
                /// </summary>
                private static readonly nint nativeFieldInfoPtr1;
                private static readonly nint nativeFieldInfoPtr2;
                private static readonly nint nativeFieldInfoPtr3;
                private static readonly nint nativeFieldInfoPtr4;
                private static readonly nint nativeFieldInfoPtr5;
                private static readonly nint nativeFieldInfoPtr6;
                private static readonly nint nativeFieldInfoPtr7;
                private static readonly nint nativeFieldInfoPtr8;
                private static readonly nint nativeFieldInfoPtr9;
                private static readonly nint nativeFieldInfoPtr10;
                private static readonly nint nativeFieldInfoPtr11;
                private static readonly nint nativeFieldInfoPtr12;
                private static readonly nint nativeFieldInfoPtr13;
                private static readonly nint nativeFieldInfoPtr14;
                private static readonly nint nativeFieldInfoPtr15;
                /// <summary>
                /// Native method handles, one per forwarded member plus a constructor taking an
                /// Int32. Each is resolved by metadata token against the closed class, so they are
                /// valid only for the T they were resolved under.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_Refresh_Private_Void_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                /// <summary>
                /// Runs once per closed T before any member is used, so every wrapper below can
                /// rely on the handles being set. It needs
                /// Il2CppClassPointerStore&lt;ConflictCheckingHelper&gt; and
                /// Il2CppClassPointerStore&lt;T&gt; to already hold class pointers, since both feed
                /// the type construction.
                /// </summary>
                static ConflictEnumerator()
                {
                    // Finds the nested generic type by name under ConflictCheckingHelper and turns
                    // it into a runtime Type. It then closes that type over T's Type with
                    // MakeGenericType and takes the closed type's handle back to a native class
                    // pointer. That pointer is stored where the rest of the class reads it.
                    Il2CppClassPointerStore<ConflictEnumerator<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "RLQGntAdktAoTLtXbNikmrLsPgPEA"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                    // Runs the native class's static initialisation before fields and methods are
                    // looked up or invoked on it.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictEnumerator<T>>.NativeClassPtr);
                    // Field lookups are by exact native name against the closed class; a name that
                    // does not match leaves that handle unusable.
                    nativeFieldInfoPtr1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator<T>>.NativeClassPtr, "ruwRaxIFVcTaWYvIiIHVHvNesCbC");
                    nativeFieldInfoPtr2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator<T>>.NativeClassPtr, "QaSotEilbpezclMxQFbGmzrkqVM");
                    nativeFieldInfoPtr3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator<T>>.NativeClassPtr, "EAKZHvKJZYMkalCVxBKGMfnCwqCD");
                    nativeFieldInfoPtr4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator<T>>.NativeClassPtr, "HLoINhkCPQgxTBIPDBnLzyPoSryAA");
                    nativeFieldInfoPtr5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator<T>>.NativeClassPtr, "oktFNLDRiANCmZjyEWBcQVKXIbcib");
                    nativeFieldInfoPtr6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator<T>>.NativeClassPtr, "wiTTroFlonEonKlJkwZXCVeJrQsGb");
                    nativeFieldInfoPtr7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator<T>>.NativeClassPtr, "kXgjOFrdyRjCVTMFJTGeFQtOrDRw");
                    nativeFieldInfoPtr8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator<T>>.NativeClassPtr, "MpsDJgKUBrWGkMxEdsteUmrwPyxo");
                    nativeFieldInfoPtr9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator<T>>.NativeClassPtr, "PjbkPGPmlsWbFkPMvtnMyuxugHZj");
                    nativeFieldInfoPtr10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator<T>>.NativeClassPtr, "ZHvCZdCrLenChvDopBNyIESfeBsY");
                    nativeFieldInfoPtr11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator<T>>.NativeClassPtr, "zChpEoDwaQitFfdXqgZmIaNblbNJ");
                    nativeFieldInfoPtr12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator<T>>.NativeClassPtr, "NOPTZaBBFeVOYGhbHXnPSySBoFXq");
                    nativeFieldInfoPtr13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator<T>>.NativeClassPtr, "aRwyoAdHBdXbwhJTpkKQHgDRAvlF");
                    nativeFieldInfoPtr14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator<T>>.NativeClassPtr, "aAMOAOditeDegELJSnZkfGsKylJxb");
                    nativeFieldInfoPtr15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator<T>>.NativeClassPtr, "fEZStaivqWCntHWkEYGwCKRTYMnd");
                    // The token values must match the native class's metadata. These lookups come
                    // after class init so they resolve against the fully set-up closed class.
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator<T>>.NativeClassPtr, 100667640);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator<T>>.NativeClassPtr, 100667641);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator<T>>.NativeClassPtr, 100667642);
                    NativeMethodInfoPtr_Refresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator<T>>.NativeClassPtr, 100667643);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator<T>>.NativeClassPtr, 100667644);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator<T>>.NativeClassPtr, 100667645);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator<T>>.NativeClassPtr, 100667646);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator<T>>.NativeClassPtr, 100667647);
                    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictEnumerator<T>>.NativeClassPtr, 100667648);
                }
                /// <summary>
                /// Disposes the native enumerator by calling its IDisposable.Dispose
                /// implementation; no result comes back.
                /// </summary>
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592831, XrefRangeEnd = 592834, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void System_IDisposable_Dispose()
                {
                    // Called first so a wrapper with no native object fails before any native call
                    // is attempted.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A single stack slot that il2cpp_runtime_invoke fills with a native exception
                    // pointer, or leaves zero on success.
                    nint* ptr = stackalloc nint[1];
                    // Null is passed for the argument array because the native method takes no
                    // parameters.
                    nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr[0]);
                    // Converts a nonzero exception pointer into a thrown managed exception, so
                    // callers never see a failed call as a normal return.
                    Il2CppException.RaiseExceptionIfNecessary(ptr[0]);
                }
                /// <summary>
                /// Advances the native enumerator and reports whether another item is available.
                /// </summary>
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592834, XrefRangeEnd = 592874, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe bool MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint* ptr = stackalloc nint[1];
                    nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr[0]);
                    // The exception check must come before unboxing, because after a native throw
                    // the returned pointer is not a valid boxed bool.
                    Il2CppException.RaiseExceptionIfNecessary(ptr[0]);
                    // The native call returns its bool boxed; il2cpp_object_unbox gives the
                    // address of the value inside the box, which is read directly.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
                /// <summary>
                /// Invokes the native Refresh method with no arguments, only surfacing any native
                /// exception.
                /// </summary>
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592874, XrefRangeEnd = 592877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void Refresh()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint* ptr = stackalloc nint[1];
                    nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr[0]);
                    Il2CppException.RaiseExceptionIfNecessary(ptr[0]);
                }
                /// <summary>
                /// Generic IEnumerator Current. The native getter returns
                /// ElementAssignmentConflictInfo boxed, and the struct is copied out of the box by
                /// dereferencing its unboxed address.
                /// </summary>
                public unsafe ElementAssignmentConflictInfo Current
                {
                    [CallerCount(0)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint* ptr = stackalloc nint[1];
                        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr[0]);
                        Il2CppException.RaiseExceptionIfNecessary(ptr[0]);
                        return *(ElementAssignmentConflictInfo*)IL2CPP.il2cpp_object_unbox(intPtr);
                    }
                }
                /// <summary>
                /// Forwards to the native non-generic IEnumerator.Reset with no arguments; only an
                /// exception can come back.
                /// </summary>
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint* ptr = stackalloc nint[1];
                    nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr[0]);
                    Il2CppException.RaiseExceptionIfNecessary(ptr[0]);
                }
                /// <summary>
                /// Non-generic IEnumerator Current, returned as an object reference rather than the
                /// struct.
                /// </summary>
                public unsafe Il2CppSystem.Object CurrentObject
                {
                    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592877, XrefRangeEnd = 592880, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint* ptr = stackalloc nint[1];
                        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr[0]);
                        Il2CppException.RaiseExceptionIfNecessary(ptr[0]);
                        // A zero result becomes null; any other pointer is wrapped through
                        // Il2CppObjectPool as Il2CppSystem.Object.
                        return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                }
                /// <summary>
                /// Calls the native generic IEnumerable GetEnumerator implementation and returns
                /// its enumerator.
                /// </summary>
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592880, XrefRangeEnd = 592885, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint* ptr = stackalloc nint[1];
                    nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr[0]);
                    Il2CppException.RaiseExceptionIfNecessary(ptr[0]);
                    // A zero result becomes null; any other pointer is wrapped as the generic
                    // IEnumerator of ElementAssignmentConflictInfo through the object pool.
                    return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(intPtr);
                }
            }
        }
    }
}
