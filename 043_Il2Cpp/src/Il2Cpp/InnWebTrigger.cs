/*
 * Wraps a native IL2CPP runtime class so managed code can read and write its fields and call its
 * methods through raw pointers. The static constructor resolves the native class, runs its class
 * initializer and caches field and method handles in static read-only fields, which every accessor
 * and method then uses. Instance fields are reached by adding a field offset to the object's
 * native address; object references are written through the GC write barrier. Method calls pass
 * arguments to il2cpp_runtime_invoke as an array of pointers and turn a returned native exception
 * into a managed one. A nested class wraps the enumerator object that DisableShootRun returns in
 * the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// Managed proxy for a native MonoBehaviour; each instance holds only a pointer to the native
    /// object, and all state lives on the native side.
    /// </summary>
    public class InnWebTrigger : MonoBehaviour
    {
        /// <summary>
        /// The class pointer must be stored first, because every field and method lookup below
        /// takes it as input.
        /// </summary>
        static InnWebTrigger()
        {
            Il2CppClassPointerStore<InnWebTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InnWebTrigger");
            // Runs the native class initializer so static fields such as chanceToWebPercentage
            // hold their values before they are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InnWebTrigger>.NativeClassPtr);
            InnWebTrigger.NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnWebTrigger>.NativeClassPtr, "controller");
            InnWebTrigger.NativeFieldInfoPtr_chanceToWebPercentage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnWebTrigger>.NativeClassPtr, "chanceToWebPercentage");
            // Methods are found by metadata token rather than by name, so each handle here is tied
            // to the exact native metadata it was matched against.
            InnWebTrigger.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnWebTrigger>.NativeClassPtr, 100667384);
            InnWebTrigger.NativeMethodInfoPtr_DisableShootRun_Private_IEnumerator_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnWebTrigger>.NativeClassPtr, 100667385);
            InnWebTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnWebTrigger>.NativeClassPtr, 100667386);
        }

        /// <summary>
        /// Wraps an already existing native object; no native constructor runs here.
        /// </summary>
        public InnWebTrigger(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe InnWebController controller
        {
            get
            {
                // Field address = native object address + the field's byte offset, which the
                // runtime reports for the cached field handle.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InnWebTrigger.NativeFieldInfoPtr_controller);
                // A zero pointer in the slot is a null reference, so null is returned instead of a
                // wrapper around address zero.
                if (*(long*)intPtr != 0L)
                {
                    // The object pool hands back a managed wrapper for the native pointer.
                    return Il2CppObjectPool.Get<InnWebController>(*(IntPtr*)intPtr);
                }
                return null;
            }
            set
            {
                // This call only checks that the wrapper still has a native object; its result is
                // discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value yields a zero pointer, which clears the field.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Storing through the write barrier lets the garbage collector track the new
                // reference; a plain memory store would bypass that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InnWebTrigger.NativeFieldInfoPtr_controller), ptr);
            }
        }

        /// <summary>
        /// Static field read through the runtime; there is no setter, so it is read-only from
        /// managed code.
        /// </summary>
        public unsafe static int chanceToWebPercentage
        {
            get
            {
                int result;
                // The runtime copies the field's 4-byte value into the local through its address.
                IL2CPP.il2cpp_field_static_get_value(InnWebTrigger.NativeFieldInfoPtr_chanceToWebPercentage, &result);
                return result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81118, XrefRangeEnd = 81218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerExit(Collider collider)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The address of this single local serves as a one-element argument array; a null
            // collider is passed as a zero pointer.
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(collider);
            // Any exception thrown natively comes back through the out pointer instead of
            // unwinding into managed code.
            IL2CPP.il2cpp_runtime_invoke(InnWebTrigger.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
            // A non-zero exception pointer is raised here as a managed exception; otherwise
            // execution continues.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81218, XrefRangeEnd = 81221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator DisableShootRun(Animator animator)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(animator);
            // The returned pointer is the native enumerator object, or zero.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InnWebTrigger.NativeMethodInfoPtr_DisableShootRun_Private_IEnumerator_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Zero maps to null; otherwise the pool wraps the pointer as an enumerator that can be
            // stepped through with MoveNext and Current.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
        }

        /// <summary>
        /// Allocates a fresh native object and hands its pointer to the base wrapper first, then
        /// runs the native parameterless constructor on it; passing null as the argument array
        /// matches its empty parameter list.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InnWebTrigger() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InnWebTrigger>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(InnWebTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Handle for the controller field, set once by the static constructor and used to look up
        /// its offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_controller;

        /// <summary>
        /// Handle for the static field read by chanceToWebPercentage.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_chanceToWebPercentage;

        /// <summary>
        /// Method handles below are resolved once by token and reused on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

        private static readonly IntPtr NativeMethodInfoPtr_DisableShootRun_Private_IEnumerator_Animator_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Proxy for the native enumerator class nested in InnWebTrigger; its fields hold the
        /// iteration state, the current value, the owning trigger and the animator argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("InnWebTrigger+<DisableShootRun>d__3")]
        public sealed class _DisableShootRun_d__3 : Il2CppSystem.Object
        {
            static _DisableShootRun_d__3()
            {
                // Resolved as a nested type of the outer class's native class rather than by
                // assembly and name.
                Il2CppClassPointerStore<_DisableShootRun_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InnWebTrigger>.NativeClassPtr, "<DisableShootRun>d__3");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DisableShootRun_d__3>.NativeClassPtr);
                // Field names are passed to the lookup exactly as the native class declares them.
                _DisableShootRun_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisableShootRun_d__3>.NativeClassPtr, "<>1__state");
                _DisableShootRun_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisableShootRun_d__3>.NativeClassPtr, "<>2__current");
                _DisableShootRun_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisableShootRun_d__3>.NativeClassPtr, "<>4__this");
                _DisableShootRun_d__3.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisableShootRun_d__3>.NativeClassPtr, "animator");
                _DisableShootRun_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisableShootRun_d__3>.NativeClassPtr, 100667388);
                _DisableShootRun_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisableShootRun_d__3>.NativeClassPtr, 100667389);
                _DisableShootRun_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisableShootRun_d__3>.NativeClassPtr, 100667390);
                _DisableShootRun_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisableShootRun_d__3>.NativeClassPtr, 100667391);
                _DisableShootRun_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisableShootRun_d__3>.NativeClassPtr, 100667392);
                _DisableShootRun_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisableShootRun_d__3>.NativeClassPtr, 100667393);
            }

            /// <summary>
            /// Wraps an existing native enumerator pointer, such as the one DisableShootRun
            /// returns.
            /// </summary>
            public _DisableShootRun_d__3(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Integer state field, read and written directly in native memory; as a value type it
            /// needs no null check or write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_DisableShootRun_d__3.NativeFieldInfoPtr___1__state);
                    // Reads 4 bytes at the field address.
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_DisableShootRun_d__3.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The value last produced by the enumerator; a zero slot reads as null.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_DisableShootRun_d__3.NativeFieldInfoPtr___2__current);
                    if (*(long*)intPtr != 0L)
                    {
                        return Il2CppObjectPool.Get<Il2CppSystem.Object>(*(IntPtr*)intPtr);
                    }
                    return null;
                }
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Object reference store, so it goes through the write barrier like the other
                    // reference fields.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_DisableShootRun_d__3.NativeFieldInfoPtr___2__current), ptr);
                }
            }

            /// <summary>
            /// Reference back to the InnWebTrigger that created this enumerator.
            /// </summary>
            public unsafe InnWebTrigger __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_DisableShootRun_d__3.NativeFieldInfoPtr___4__this);
                    if (*(long*)intPtr != 0L)
                    {
                        return Il2CppObjectPool.Get<InnWebTrigger>(*(IntPtr*)intPtr);
                    }
                    return null;
                }
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_DisableShootRun_d__3.NativeFieldInfoPtr___4__this), ptr);
                }
            }

            /// <summary>
            /// The Animator argument that was passed to DisableShootRun and kept for later steps.
            /// </summary>
            public unsafe Animator animator
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_DisableShootRun_d__3.NativeFieldInfoPtr_animator);
                    if (*(long*)intPtr != 0L)
                    {
                        return Il2CppObjectPool.Get<Animator>(*(IntPtr*)intPtr);
                    }
                    return null;
                }
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_DisableShootRun_d__3.NativeFieldInfoPtr_animator), ptr);
                }
            }

            /// <summary>
            /// Runs the native Dispose on this enumerator and raises any exception it throws.
            /// </summary>
            [CallerCount(287)]
            [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(_DisableShootRun_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native enumerator one step; true means a new Current value is
            /// available.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81108, XrefRangeEnd = 81113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A boolean result comes back from the runtime as a boxed object.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(_DisableShootRun_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields a pointer to the boxed payload, which is read as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Current through the generic interface; it calls its own native getter, separate from
            /// System_Collections_IEnumerator_Current.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_DisableShootRun_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // A zero result maps to null; otherwise the pool returns a wrapper.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
            }

            /// <summary>
            /// Runs the native Reset method; any exception it throws is raised here.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81113, XrefRangeEnd = 81118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(_DisableShootRun_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Current through the non-generic interface, fetched by calling the native getter each
            /// time rather than by reading the field.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_DisableShootRun_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
            }

            /// <summary>
            /// Field handles, filled in once by the nested static constructor and used for offset
            /// lookups.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_animator;

            /// <summary>
            /// Handle for the native constructor that takes an int.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Handles for the native interface methods that the wrappers above call.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
