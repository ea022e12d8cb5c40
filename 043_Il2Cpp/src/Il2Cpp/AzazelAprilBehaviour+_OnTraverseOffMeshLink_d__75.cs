/*
 * Wraps native iterator objects nested in AzazelAprilBehaviour so managed code can drive them and
 * read or change their fields. Each wrapper holds only a pointer to a native object. Methods
 * forward to native code through il2cpp_runtime_invoke, using method pointers resolved once in a
 * static constructor. Properties read or write native memory at offsets looked up from static
 * field pointers. The static pointers must be filled before any member is used, because every call
 * and field access reads them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppPathfinding;
using Il2CppSystem.Collections;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Il2Cpp
{
    public partial class AzazelAprilBehaviour : SurvivalAzazelBehaviour
    {
        public sealed partial class _KnockoutScream_d__81 : Il2CppSystem.Object
        {
            /// <summary>
            /// Non-generic IEnumerator.Current of the knockout iterator. It calls the native getter
            /// instead of reading __2__current directly, so callers see exactly what the native
            /// implementation returns.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    // The getter takes no parameters, so a null argument array is passed to the
                    // native invoke.
                    IntPtr* ptr = null;
                    // A native exception comes back through ex, and RaiseExceptionIfNecessary
                    // rethrows it as a managed exception before intPtr is used.
                    System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AzazelAprilBehaviour._KnockoutScream_d__81.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)ptr, out var ex); Il2CppException.RaiseExceptionIfNecessary(ex); var intPtr2 = intPtr;
                    // A zero pointer means the native getter returned no object, so null is
                    // returned. Otherwise Il2CppObjectPool.Get supplies a managed wrapper for that
                    // native object.
                    Il2CppSystem.Object result; if (intPtr == System.IntPtr.Zero) { result = null; } else { result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2); }
                    return result;
                }
            }
            // Constructors
            public _KnockoutScream_d__81(System.IntPtr pointer) : base(pointer){}
            // Properties
            public unsafe int __1__state
            {
                get
                {
                    // The field address is the object pointer plus the offset that
                    // il2cpp_field_get_offset reports for the field pointer. The int is then read
                    // straight from that address.
                    var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(AzazelAprilBehaviour._KnockoutScream_d__81.NativeFieldInfoPtr___1__state)); return *(int*)ptr;
                }
                set
                {
                    // Writes go directly into native memory with no range check, so any int is
                    // accepted. A plain int holds no reference, so no GC write barrier is needed.
                    var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(AzazelAprilBehaviour._KnockoutScream_d__81.NativeFieldInfoPtr___1__state)); *(int*)ptr = value;
                }
            }
            /// <summary>
            /// Reference-typed field. Reading it turns the stored native pointer into a pooled
            /// wrapper, or into null when the pointer is zero.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(AzazelAprilBehaviour._KnockoutScream_d__81.NativeFieldInfoPtr___2__current)); System.IntPtr intPtr = *(IntPtr*) ptr;
                    Il2CppSystem.Object result; if (intPtr == System.IntPtr.Zero) { result = null; } else { result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr); }
                    return result;
                }
                set
                {
                    // References are stored through il2cpp_gc_wbarrier_set_field rather than a raw
                    // pointer write, so the native garbage collector records the new reference.
                    // Il2CppObjectBaseToPtr is used for the value, not the NotNull form, so
                    // assigning null writes a zero pointer.
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(AzazelAprilBehaviour._KnockoutScream_d__81.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// The AzazelAprilBehaviour instance held by the iterator. It is read and written like
            /// __2__current, but wrapped as AzazelAprilBehaviour.
            /// </summary>
            public unsafe AzazelAprilBehaviour __4__this
            {
                get
                {
                    var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(AzazelAprilBehaviour._KnockoutScream_d__81.NativeFieldInfoPtr___4__this)); System.IntPtr intPtr = *(IntPtr*) ptr;
                    AzazelAprilBehaviour result; if (intPtr == System.IntPtr.Zero) { result = null; } else { result = Il2CppObjectPool.Get<AzazelAprilBehaviour>(intPtr); }
                    return result;
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(AzazelAprilBehaviour._KnockoutScream_d__81.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            public unsafe float _timeElapsed_5__2
            {
                get
                {
                    // Float fields are read as raw four-byte values at their offsets. A value
                    // written through the setter is read back unchanged, because both accessors
                    // use the same offset.
                    var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(AzazelAprilBehaviour._KnockoutScream_d__81.NativeFieldInfoPtr__timeElapsed_5__2)); return *(float*)ptr;
                }
                set
                {
                    // A float holds no object reference, so a direct store is enough and no write
                    // barrier is involved.
                    var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(AzazelAprilBehaviour._KnockoutScream_d__81.NativeFieldInfoPtr__timeElapsed_5__2)); *(float*)ptr = value;
                }
            }
            public unsafe float _waitTime_5__3
            {
                get
                {
                    // Same raw float access as _timeElapsed_5__2, but at this field's own offset.
                    var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(AzazelAprilBehaviour._KnockoutScream_d__81.NativeFieldInfoPtr__waitTime_5__3)); return *(float*)ptr;
                }
                set
                {
                    var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(AzazelAprilBehaviour._KnockoutScream_d__81.NativeFieldInfoPtr__waitTime_5__3)); *(float*)ptr = value;
                }
            }
        }
        /// <summary>
        /// Wrapper for the native nested type named in the attribute. It carries a RichSpecial link
        /// plus state, current and owner fields. Dispose, MoveNext, Reset and both Current getters
        /// are exposed as calls into native code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("AzazelAprilBehaviour+<OnTraverseOffMeshLink>d__75")]
        public sealed class _OnTraverseOffMeshLink_d__75 : Il2CppSystem.Object
        {
            // Static fields
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            /// <summary>
            /// Field pointers are looked up by native field name in the static constructor. The
            /// accessors pass them to il2cpp_field_get_offset on every access instead of caching an
            /// offset.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeFieldInfoPtr_link;
            /// <summary>
            /// Method pointers are resolved by token, one per native method. Each is handed to
            /// il2cpp_runtime_invoke by the matching wrapper member.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            // Static constructor
            static _OnTraverseOffMeshLink_d__75()
            {
                // The nested type is found through the outer AzazelAprilBehaviour class pointer,
                // so that pointer must already be stored. This line has to come first, because
                // every lookup below reads the class pointer it stores.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<AzazelAprilBehaviour._OnTraverseOffMeshLink_d__75>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, "<OnTraverseOffMeshLink>d__75");
                // Runs the native class initializer before any of the type's fields or methods are
                // looked up or touched.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AzazelAprilBehaviour._OnTraverseOffMeshLink_d__75>.NativeClassPtr);
                AzazelAprilBehaviour._OnTraverseOffMeshLink_d__75.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AzazelAprilBehaviour._OnTraverseOffMeshLink_d__75>.NativeClassPtr, "<>1__state");
                AzazelAprilBehaviour._OnTraverseOffMeshLink_d__75.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AzazelAprilBehaviour._OnTraverseOffMeshLink_d__75>.NativeClassPtr, "<>2__current");
                AzazelAprilBehaviour._OnTraverseOffMeshLink_d__75.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AzazelAprilBehaviour._OnTraverseOffMeshLink_d__75>.NativeClassPtr, "<>4__this");
                // Unlike the three fields above, "link" has no angle brackets in its name. Every
                // lookup passes the exact native name.
                AzazelAprilBehaviour._OnTraverseOffMeshLink_d__75.NativeFieldInfoPtr_link = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AzazelAprilBehaviour._OnTraverseOffMeshLink_d__75>.NativeClassPtr, "link");
                // The six tokens here run consecutively, one per method pointer. Each pointer is
                // then used only by the wrapper member whose name it carries.
                AzazelAprilBehaviour._OnTraverseOffMeshLink_d__75.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AzazelAprilBehaviour._OnTraverseOffMeshLink_d__75>.NativeClassPtr, 100663735);
                AzazelAprilBehaviour._OnTraverseOffMeshLink_d__75.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AzazelAprilBehaviour._OnTraverseOffMeshLink_d__75>.NativeClassPtr, 100663736);
                AzazelAprilBehaviour._OnTraverseOffMeshLink_d__75.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AzazelAprilBehaviour._OnTraverseOffMeshLink_d__75>.NativeClassPtr, 100663737);
                AzazelAprilBehaviour._OnTraverseOffMeshLink_d__75.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AzazelAprilBehaviour._OnTraverseOffMeshLink_d__75>.NativeClassPtr, 100663738);
                AzazelAprilBehaviour._OnTraverseOffMeshLink_d__75.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AzazelAprilBehaviour._OnTraverseOffMeshLink_d__75>.NativeClassPtr, 100663739);
                AzazelAprilBehaviour._OnTraverseOffMeshLink_d__75.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AzazelAprilBehaviour._OnTraverseOffMeshLink_d__75>.NativeClassPtr, 100663740);
            }
            /// <summary>
            /// Forwards IDisposable.Dispose to the native iterator with no arguments. Any native
            /// exception surfaces as a managed one.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(287)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Dispose takes no parameters, so the argument array pointer stays null.
                IntPtr* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(AzazelAprilBehaviour._OnTraverseOffMeshLink_d__75.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)ptr, out var ex); Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            /// <summary>
            /// Runs the native iterator body and reports whether it produced another value.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28884, XrefRangeEnd = 28920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr* ptr = null;
                // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by
                // unboxing the returned object. True means Current holds a new value; false means
                // the iterator has finished. An exception is rethrown before the unbox is reached.
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AzazelAprilBehaviour._OnTraverseOffMeshLink_d__75.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)ptr, out var ex); Il2CppException.RaiseExceptionIfNecessary(ex); return *(bool*) (IL2CPP.il2cpp_object_unbox(intPtr));
            }
            /// <summary>
            /// Generic IEnumerator&lt;object&gt;.Current. It invokes the native getter through its
            /// own method pointer, separate from the non-generic Current below.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    IntPtr* ptr = null;
                    System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AzazelAprilBehaviour._OnTraverseOffMeshLink_d__75.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)ptr, out var ex); Il2CppException.RaiseExceptionIfNecessary(ex); var intPtr2 = intPtr;
                    // Callers get null whenever the native getter returns no object, so they must
                    // be ready for a null result.
                    Il2CppSystem.Object result; if (intPtr == System.IntPtr.Zero) { result = null; } else { result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2); }
                    return result;
                }
            }
            /// <summary>
            /// Forwards IEnumerator.Reset to native code. If the native method throws,
            /// RaiseExceptionIfNecessary rethrows the exception here as managed.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28920, XrefRangeEnd = 28925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(AzazelAprilBehaviour._OnTraverseOffMeshLink_d__75.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)ptr, out var ex); Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            /// <summary>
            /// Non-generic IEnumerator.Current. It follows the same path as the generic getter
            /// above, but through its own method pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    IntPtr* ptr = null;
                    System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AzazelAprilBehaviour._OnTraverseOffMeshLink_d__75.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)ptr, out var ex); Il2CppException.RaiseExceptionIfNecessary(ex); var intPtr2 = intPtr;
                    Il2CppSystem.Object result; if (intPtr == System.IntPtr.Zero) { result = null; } else { result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2); }
                    return result;
                }
            }
            // Constructors
            public _OnTraverseOffMeshLink_d__75(System.IntPtr pointer) : base(pointer){}
            // Properties
            public unsafe int __1__state
            {
                get
                {
                    // Reads the iterator's int state at its field offset within this native
                    // object. No check is made on the value.
                    var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(AzazelAprilBehaviour._OnTraverseOffMeshLink_d__75.NativeFieldInfoPtr___1__state)); return *(int*)ptr;
                }
                set
                {
                    // Any int is written as given. Because the field holds no reference, no write
                    // barrier is used.
                    var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(AzazelAprilBehaviour._OnTraverseOffMeshLink_d__75.NativeFieldInfoPtr___1__state)); *(int*)ptr = value;
                }
            }
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    // Reads the stored native pointer first, then decides between null and a
                    // pooled wrapper.
                    var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(AzazelAprilBehaviour._OnTraverseOffMeshLink_d__75.NativeFieldInfoPtr___2__current)); System.IntPtr intPtr = *(IntPtr*) ptr;
                    Il2CppSystem.Object result; if (intPtr == System.IntPtr.Zero) { result = null; } else { result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr); }
                    return result;
                }
                set
                {
                    // The write barrier keeps the native garbage collector aware of the reference
                    // now held in __2__current.
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(AzazelAprilBehaviour._OnTraverseOffMeshLink_d__75.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// The AzazelAprilBehaviour instance held by this iterator. It is accessed the same way
            /// as the other reference fields.
            /// </summary>
            public unsafe AzazelAprilBehaviour __4__this
            {
                get
                {
                    var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(AzazelAprilBehaviour._OnTraverseOffMeshLink_d__75.NativeFieldInfoPtr___4__this)); System.IntPtr intPtr = *(IntPtr*) ptr;
                    AzazelAprilBehaviour result; if (intPtr == System.IntPtr.Zero) { result = null; } else { result = Il2CppObjectPool.Get<AzazelAprilBehaviour>(intPtr); }
                    return result;
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(AzazelAprilBehaviour._OnTraverseOffMeshLink_d__75.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// The RichSpecial object stored in the iterator's link field. Reading wraps its
            /// pointer, or gives null when the pointer is zero.
            /// </summary>
            public unsafe Il2CppPathfinding.RichSpecial link
            {
                get
                {
                    var ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(AzazelAprilBehaviour._OnTraverseOffMeshLink_d__75.NativeFieldInfoPtr_link)); System.IntPtr intPtr = *(IntPtr*) ptr;
                    Il2CppPathfinding.RichSpecial result; if (intPtr == System.IntPtr.Zero) { result = null; } else { result = Il2CppObjectPool.Get<Il2CppPathfinding.RichSpecial>(intPtr); }
                    return result;
                }
                set
                {
                    // Writing uses the write barrier like the other reference fields. Assigning
                    // null stores a zero pointer.
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(AzazelAprilBehaviour._OnTraverseOffMeshLink_d__75.NativeFieldInfoPtr_link)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        [Il2CppInterop.Common.Attributes.ObfuscatedName("AzazelAprilBehaviour+<PlayEnrageEffect>d__91")]
        public sealed partial class _PlayEnrageEffect_d__91 : Il2CppSystem.Object
        {
            // Static fields
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            /// <summary>
            /// Same field set as the previous iterator, except that the extra field is "delay"
            /// instead of "link".
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Resolved from the native field name "delay" in the static constructor below.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_delay;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            // Static constructors
            static _PlayEnrageEffect_d__91()
            {
                // Same order as the previous type: the class pointer is stored first, because the
                // init call and every field and method lookup below read it.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<AzazelAprilBehaviour._PlayEnrageEffect_d__91>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, "<PlayEnrageEffect>d__91");
                // The native class initializer runs before the field and method lookups that
                // follow.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AzazelAprilBehaviour._PlayEnrageEffect_d__91>.NativeClassPtr);
                AzazelAprilBehaviour._PlayEnrageEffect_d__91.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AzazelAprilBehaviour._PlayEnrageEffect_d__91>.NativeClassPtr, "<>1__state");
                AzazelAprilBehaviour._PlayEnrageEffect_d__91.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AzazelAprilBehaviour._PlayEnrageEffect_d__91>.NativeClassPtr, "<>2__current");
                AzazelAprilBehaviour._PlayEnrageEffect_d__91.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AzazelAprilBehaviour._PlayEnrageEffect_d__91>.NativeClassPtr, "<>4__this");
                AzazelAprilBehaviour._PlayEnrageEffect_d__91.NativeFieldInfoPtr_delay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AzazelAprilBehaviour._PlayEnrageEffect_d__91>.NativeClassPtr, "delay");
                // These tokens continue directly after the six used by the previous iterator type,
                // again one per method pointer.
                AzazelAprilBehaviour._PlayEnrageEffect_d__91.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AzazelAprilBehaviour._PlayEnrageEffect_d__91>.NativeClassPtr, 100663741);
                AzazelAprilBehaviour._PlayEnrageEffect_d__91.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AzazelAprilBehaviour._PlayEnrageEffect_d__91>.NativeClassPtr, 100663742);
                AzazelAprilBehaviour._PlayEnrageEffect_d__91.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AzazelAprilBehaviour._PlayEnrageEffect_d__91>.NativeClassPtr, 100663743);
                AzazelAprilBehaviour._PlayEnrageEffect_d__91.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AzazelAprilBehaviour._PlayEnrageEffect_d__91>.NativeClassPtr, 100663744);
                AzazelAprilBehaviour._PlayEnrageEffect_d__91.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AzazelAprilBehaviour._PlayEnrageEffect_d__91>.NativeClassPtr, 100663745);
                AzazelAprilBehaviour._PlayEnrageEffect_d__91.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AzazelAprilBehaviour._PlayEnrageEffect_d__91>.NativeClassPtr, 100663746);
            }

            /// <summary>
            /// Wraps an existing native object pointer and does not create a new native iterator.
            /// The static constructor resolves this type's pointers before the wrapper is first
            /// used.
            /// </summary>
            public _PlayEnrageEffect_d__91(IntPtr pointer) : base(pointer) { }
        }
    }
}
