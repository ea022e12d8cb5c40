/*
 * Exposes a native enumerator object nested under TrashCanBehaviour to managed code, with
 * MoveNext, Reset, Dispose, two Current getters and direct access to its three native fields. The
 * static constructor resolves the native class once and caches handles for those three fields and
 * six methods, and every later member depends on those handles. Method members pass the wrapped
 * pointer to il2cpp_runtime_invoke with no arguments and turn any native exception into a managed
 * one. Field properties touch native memory at the field's offset without calling into the
 * runtime. An instance only wraps a pointer that already exists and never allocates a native
 * object itself.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public partial class TrashCanBehaviour
    {
        /// <summary>
        /// Sealed proxy for the native nested type. The attribute's string is the same native name
        /// that the static constructor looks up, so the two must be changed together.
        /// </summary>
        [ObfuscatedName("TrashCanBehaviour+<DisablePhysics>d__27")]
        public sealed class _DisablePhysics_d__27 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the nested class under the outer class pointer held in
            /// Il2CppClassPointerStore&lt;TrashCanBehaviour&gt; and stores the result in this
            /// class's own store. It then reads that pointer back into classPtr for every later
            /// lookup. The outer pointer must already be set, because the nested lookup searches
            /// inside it.
            /// </summary>
            static _DisablePhysics_d__27()
            {
                Il2CppClassPointerStore<_DisablePhysics_d__27>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TrashCanBehaviour>.NativeClassPtr, "<DisablePhysics>d__27");
                IntPtr classPtr = Il2CppClassPointerStore<_DisablePhysics_d__27>.NativeClassPtr;
                // Runs the native class's static initialisation before any field or method handle
                // is taken from it.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Field handles are found by their exact native names. Only the handle is cached;
                // the byte offset is asked for again on each property access.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                // Method handles are looked up by fixed token rather than by name. Each value is
                // tied to this exact native class and must not be copied between the sibling
                // nested classes, whose tokens differ.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669846);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669847);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669848);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669849);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669850);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669851);
            }

            /// <summary>
            /// Wraps an existing native object pointer. No native allocation or constructor call
            /// happens here.
            /// </summary>
            public _DisablePhysics_d__27(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Calls the native Dispose on the wrapped object. A null argument array is passed
            /// because the method takes no parameters.
            /// </summary>
            [CallerCount(287)]
            [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Called here only for its check. The result is discarded, and the pointer is
                // fetched again inside the invoke call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // A nonzero exception pointer from the invoke is raised as a managed exception
                // here, so a native failure surfaces to the caller.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Steps the native enumerator once and returns whether it produced another value,
            /// following the usual IEnumerator contract.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123425, XrefRangeEnd = 123430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime hands back the bool boxed in a native object, so the value is read
                // through the pointer that il2cpp_object_unbox returns.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Calls the native getter for the generic Current. A zero result becomes null, and any
            /// other pointer is wrapped through Il2CppObjectPool as a plain Il2CppSystem.Object,
            /// which callers convert to the real type themselves.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Calls the native Reset with no arguments, and rethrows here any exception it raises
            /// in native code.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123430, XrefRangeEnd = 123435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Same shape as the generic Current getter, but bound to the separate native handle
            /// for the non-generic interface getter.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Reads and writes the native int in place at the object pointer plus the field
            /// offset. There is no invoke and no exception check, and a plain store is enough
            /// because an int holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));

                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reads the native reference slot directly, without calling a native getter. A zero
            /// slot gives null.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    IntPtr num = *(IntPtr*)intPtr;
                    return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);

                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
                    // native garbage collector is told about the new reference. The value goes
                    // through Il2CppObjectBaseToPtr, not the NotNull form used for this.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));

                }
            }

            /// <summary>
            /// Same read and barrier-write pattern as __2__current, but the pool wraps the slot as
            /// a TrashCanBehaviour.
            /// </summary>
            public unsafe TrashCanBehaviour __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr num = *(IntPtr*)intPtr;
                    return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TrashCanBehaviour>(num);

                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));

                }
            }
            /// <summary>
            /// Handles filled in once by the static constructor and read by every member above.
            /// Because they are readonly, nothing else can reassign them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
