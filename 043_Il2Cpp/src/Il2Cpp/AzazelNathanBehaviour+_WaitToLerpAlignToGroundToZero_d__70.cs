/*
 * Wraps three native IL2CPP enumerator objects nested in AzazelNathanBehaviour so managed code can
 * step, reset, dispose and inspect them. Each wrapper holds the native pointer given to its IntPtr
 * constructor. Its methods forward to il2cpp_runtime_invoke through stored method-info handles,
 * and its properties read or write native fields at the object's address plus a field offset. The
 * static constructors fill those handles in a fixed order: class pointer first, then fields and
 * methods, and every member relies on them being set. A native exception is rethrown as a managed
 * one after each invoke, and a returned object pointer becomes a pooled wrapper, or null when
 * zero.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public partial class AzazelNathanBehaviour : SurvivalAzazelBehaviour
    {
        public sealed partial class _WaitForScreamEnd_d__54 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resets the native enumerator by invoking its Reset implementation with no arguments;
            /// nothing is returned, so success is simply the absence of a raised exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32085, XrefRangeEnd = 32090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // The pointer from this first call is discarded; the same conversion is repeated
                // as the invoke's target argument below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // A null argument array matches the parameterless native method; any native
                // exception comes back through the out parameter rather than being thrown here.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // Checked before anything else runs, so a native failure surfaces as a managed
                // throw at this point instead of passing on silently.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Fetches the object the native enumerator reports as current by invoking its
            /// non-generic IEnumerator getter.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The raw result is kept in a second local and only that copy is wrapped; both
                    // hold the same pointer.
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Object result;
                    // A zero pointer means the native getter returned no object, so the wrapper
                    // returns null and never asks the pool to wrap address zero.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The pool returns a managed Il2CppSystem.Object wrapper for this native
                        // address.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Binds the wrapper to a native object that already exists; no native constructor
            /// runs, so the pointer must come from the IL2CPP side.
            /// </summary>
            public _WaitForScreamEnd_d__54(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the native int field "&lt;&gt;1__state" in place, with no invoke,
            /// so changes are seen at once by native code that reads the field.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The field offset is looked up on every access and added to the object's base
                    // address. For example, with the object at 0x1000 and an offset of 0x10, the
                    // int is read at 0x1010.
                    IntPtr value = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    // Reads four bytes at the computed address as an int; this is a plain read,
                    // not a method call.
                    return *(int*)(void*)value;
                }
                set
                {
                    IntPtr value2 = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(int*)(void*)value2 = value;
                }
            }

            /// <summary>
            /// Gives access to the reference field "&lt;&gt;2__current" as a wrapper, or null when
            /// the stored pointer is zero.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    // The field holds a native object pointer, so it is read as pointer-sized data
                    // rather than as a value.
                    IntPtr intPtr = *(IntPtr*)(void*)value;
                    Il2CppSystem.Object result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // The object's address is taken once and used both as the owner and as the
                    // base for the field address.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through the GC write barrier so the collector sees the
                    // new reference; a direct pointer write would bypass it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wraps the field "&lt;&gt;4__this", which holds a reference to an
            /// AzazelNathanBehaviour native object.
            /// </summary>
            public unsafe AzazelNathanBehaviour __4__this
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = *(IntPtr*)(void*)value;
                    AzazelNathanBehaviour result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Non-zero pointers are wrapped as AzazelNathanBehaviour, the field's
                        // declared type, rather than as a plain object.
                        result = Il2CppObjectPool.Get<AzazelNathanBehaviour>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Same barrier-based store as the other reference setters, aimed at the
                    // "<>4__this" field offset.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// The attribute records the native nested type name that the static constructor below also
        /// uses to look up the class.
        /// </summary>
        [ObfuscatedName("AzazelNathanBehaviour+<WaitToLerpAlignToGroundToZero>d__70")]
        public sealed class _WaitToLerpAlignToGroundToZero_d__70 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field and method handles below stay zero until the static constructor runs. Every
            /// accessor and invoke in this class reads them.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Handle for the native float field "delay"; it is resolved by name like the other
            /// fields.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_delay;

            private static readonly nint NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Resolved by token in the static constructor like the other method handles. The
            /// IntPtr constructor does not use it.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Disposes the native enumerator through its IDisposable implementation. The wrapper
            /// object itself stays usable as a pointer holder afterwards.
            /// </summary>
            [CallerCount(287)]
            [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Calls the native Dispose with no arguments; the result pointer is not used
                // because the method returns void.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native enumerator one step and reports whether it yielded another item.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32090, XrefRangeEnd = 32093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The native bool comes back boxed, so the returned pointer refers to a boxed
                // object and not to the value itself.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing gives the address of the bool inside the box, which is then read. This
                // assumes the invoke returned a non-zero box, as a bool-returning method does when
                // it raises no exception.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Current value through the generic IEnumerator&lt;object&gt; getter. Both Current
            /// properties call separate native getters.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Null handling is the same as the non-generic getter: zero gives null,
                    // otherwise a pooled wrapper.
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Object result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Calls the native Reset; any native exception is raised right after the invoke.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32093, XrefRangeEnd = 32098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes the non-generic IEnumerator Current getter on the native object. It is
            /// resolved by its own handle, separate from the generic getter above.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Object result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Wraps an existing native pointer; the handles used by every member come from the
            /// static constructor, which runs before this instance is built.
            /// </summary>
            public _WaitToLerpAlignToGroundToZero_d__70(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Direct read and write of the native "&lt;&gt;1__state" int at its resolved offset;
            /// no native method is invoked.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The address is the object base plus the offset fetched from the field handle
                    // on each access.
                    IntPtr value = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)value;
                }
                set
                {
                    IntPtr value2 = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(int*)(void*)value2 = value;
                }
            }

            /// <summary>
            /// Exposes the native "&lt;&gt;2__current" reference field; a zero pointer in the field
            /// reads as null.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    IntPtr intPtr = *(IntPtr*)(void*)value;
                    Il2CppSystem.Object result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // The owner address is needed twice, as the barrier's object argument and as
                    // the base for the field slot.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads or writes the native float field "delay" in place, with four-byte access at
            /// the object's address plus the field offset.
            /// </summary>
            public unsafe float delay
            {
                get
                {
                    // For example, with the object at 0x2000 and an offset of 0x18, the float is
                    // read at 0x2018.
                    IntPtr value = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay));
                    return *(float*)(void*)value;
                }
                set
                {
                    // Writing here changes the value native code will next read from this field;
                    // no barrier is needed for a float.
                    IntPtr value2 = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay));
                    *(float*)(void*)value2 = value;
                }
            }

            /// <summary>
            /// Reference to the AzazelNathanBehaviour stored in "&lt;&gt;4__this", read through the
            /// pooled wrapper lookup.
            /// </summary>
            public unsafe AzazelNathanBehaviour __4__this
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = *(IntPtr*)(void*)value;
                    AzazelNathanBehaviour result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wrapped with the AzazelNathanBehaviour type so callers get that class's
                        // members without casting.
                        result = Il2CppObjectPool.Get<AzazelNathanBehaviour>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the new reference through the GC write barrier at the "<>4__this"
                    // offset.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// The order matters: the nested class pointer has to exist before the class init and
            /// the field and method lookups, since each of those steps passes it in.
            /// </summary>
            static _WaitToLerpAlignToGroundToZero_d__70()
            {
                // The nested type is found inside AzazelNathanBehaviour's class pointer, so the
                // outer wrapper's class pointer has to be available when this runs.
                Il2CppClassPointerStore<_WaitToLerpAlignToGroundToZero_d__70>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AzazelNathanBehaviour>.NativeClassPtr, "<WaitToLerpAlignToGroundToZero>d__70");
                // Initializes the native class before its fields and methods are queried.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitToLerpAlignToGroundToZero_d__70>.NativeClassPtr);
                // Fields are resolved by their native names, including the angle-bracket ones,
                // which must match the native metadata exactly.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitToLerpAlignToGroundToZero_d__70>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitToLerpAlignToGroundToZero_d__70>.NativeClassPtr, "<>2__current");
                // The "delay" field handle feeds the float accessor, whose offset is read from it
                // on every access.
                NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitToLerpAlignToGroundToZero_d__70>.NativeClassPtr, "delay");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitToLerpAlignToGroundToZero_d__70>.NativeClassPtr, "<>4__this");
                // Methods are resolved by metadata token instead of by name, one token for each
                // wrapped member.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitToLerpAlignToGroundToZero_d__70>.NativeClassPtr, 100663979);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitToLerpAlignToGroundToZero_d__70>.NativeClassPtr, 100663980);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitToLerpAlignToGroundToZero_d__70>.NativeClassPtr, 100663981);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitToLerpAlignToGroundToZero_d__70>.NativeClassPtr, 100663982);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitToLerpAlignToGroundToZero_d__70>.NativeClassPtr, 100663983);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitToLerpAlignToGroundToZero_d__70>.NativeClassPtr, 100663984);
            }
        }

        [ObfuscatedName("AzazelNathanBehaviour+<WaitToSetCurrentVentState>d__56")]
        public sealed partial class _WaitToSetCurrentVentState_d__56 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the second nested enumerator type, filled by its own static constructor
            /// in the same way as above.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Calls the native Dispose on this enumerator, the only invoke this wrapper exposes.
            /// </summary>
            [CallerCount(287)]
            [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Uses the same resolution order as the class above, keyed to the nested name
            /// "&lt;WaitToSetCurrentVentState&gt;d__56".
            /// </summary>
            static _WaitToSetCurrentVentState_d__56()
            {
                // The lookup goes through AzazelNathanBehaviour's class pointer again, since this
                // type is nested in the same outer class.
                Il2CppClassPointerStore<_WaitToSetCurrentVentState_d__56>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AzazelNathanBehaviour>.NativeClassPtr, "<WaitToSetCurrentVentState>d__56");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitToSetCurrentVentState_d__56>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitToSetCurrentVentState_d__56>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitToSetCurrentVentState_d__56>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitToSetCurrentVentState_d__56>.NativeClassPtr, "<>4__this");
                // Method handles are fetched by their own tokens, separate from those of the other
                // nested type.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitToSetCurrentVentState_d__56>.NativeClassPtr, 100663985);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitToSetCurrentVentState_d__56>.NativeClassPtr, 100663986);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitToSetCurrentVentState_d__56>.NativeClassPtr, 100663987);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitToSetCurrentVentState_d__56>.NativeClassPtr, 100663988);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitToSetCurrentVentState_d__56>.NativeClassPtr, 100663989);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitToSetCurrentVentState_d__56>.NativeClassPtr, 100663990);
            }
        }
    }
}
