/*
 * Wraps two native iterator objects nested inside Menu so managed code can step and inspect them,
 * and declares a two-value enum for a map's released state. Each wrapper method sends its call
 * into the IL2CPP runtime with il2cpp_runtime_invoke, using a native method pointer that the
 * class's static constructor resolved once. Each wrapper then turns a reported native exception
 * into a managed one. Field properties skip the runtime call: they add the field's runtime offset
 * to the object's native address and read or write memory there. Reference results are wrapped
 * through Il2CppObjectPool, and reference writes go through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using Object = Il2CppSystem.Object;

namespace Il2CppHorror
{
    public partial class Menu : GlobalEventListener
    {
        /// <summary>
        /// Indicates the released state of the current map.
        /// </summary>
        [OriginalName("Assembly-CSharp.dll", "", "MapReleasedState")]
        public enum MapReleasedState
        {
            /// <summary>
            /// The values are explicit, so each name maps to a fixed integer; casting any other int
            /// to this enum still succeeds and simply yields an unnamed value, as C# enums allow.
            /// </summary>
            Dev = 0,
            Prod = 1
        }

        public sealed partial class _WaitToEnableConfirmModalButtons_d__856 : Object
        {
            // Methods

            [CallerCount(287)]
            [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Receives the native exception pointer from the invoke; RaiseExceptionIfNecessary
                // only throws when it is non-zero.
                IntPtr exc;

                // Passes a null argument array because the native Dispose takes no parameters; the
                // NotNull conversion rejects a null wrapper instead of handing the runtime a zero
                // object pointer.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                // Without this check, a failure inside the native Dispose would go unnoticed and
                // the caller would carry on as if cleanup had succeeded.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// MoveNext is the step the caller repeats; Current is only meaningful after it has
            /// returned true.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156351, XrefRangeEnd = 156354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                // The runtime hands back the bool return value boxed as a native object, so ret
                // points to a box, not to the value itself.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer to the payload, which is read as a bool: true means a
                // new Current is available, false means the sequence has ended.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// The generic IEnumerator&lt;object&gt; view of Current, read by invoking the native
            /// getter rather than by reading the __2__current field directly.
            /// </summary>
            public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(0)]
                get
                {
                    // The getter is invoked like a method with no arguments; its result is already
                    // an object pointer, so nothing is unboxed here.
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    var intPtr = ret;

                    // A zero pointer becomes null. Otherwise the pool supplies a managed Object
                    // wrapper for the native object, so callers never handle raw pointers.
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Object>(intPtr);
                }
            }

            /// <summary>
            /// Reset forwards to the native implementation unchanged; whatever that implementation
            /// does, including throwing, reaches the caller through the check below.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156354, XrefRangeEnd = 156359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // Uses its own method pointer, separate from MoveNext, resolved from a distinct
                // token in the static constructor.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// The non-generic IEnumerator view of Current; it goes through a separately resolved
            /// native getter but converts its result the same way as the generic one.
            /// </summary>
            public unsafe Object System_Collections_IEnumerator_Current
            {
                [CallerCount(0)]
                get
                {
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    var intPtr = ret;
                    // A null native result maps to null, so a caller cannot tell "no current item"
                    // apart from a current item that is itself null.
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Object>(intPtr);
                }
            }

            // Fields
            public unsafe int __1__state
            {
                // Reads the int stored at object address plus field offset; the offset is looked
                // up again on every access rather than kept in a field.
                get
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*) ((byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }

                // A raw write with no runtime call, so any int is accepted and nothing validates
                // it against the states the native MoveNext understands.
                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*) ((byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Backing storage read directly from memory; it can differ from what the Current
            /// getters return only if native code makes them differ.
            /// </summary>
            public unsafe Object __2__current
            {
                get
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr = *(IntPtr*) ((byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Object>(intPtr);
                }

                // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write so
                // the garbage collector records the new reference; a null value is stored as a
                // zero pointer.
                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A value-type field, so both accessors are plain float reads and writes at the field
            /// offset, with no pooling or write barrier.
            /// </summary>
            public unsafe float delay
            {
                get
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(float*) ((byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay));
                }

                // The stored value is taken as is, so negative or NaN delays are not rejected
                // here.
                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(float*) ((byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay)) = value;
                }
            }

            /// <summary>
            /// Holds the Menu instance that owns this iterator; it is wrapped as Menu rather than
            /// Object so callers get the typed wrapper.
            /// </summary>
            public unsafe Menu __4__this
            {
                get
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr = *(IntPtr*) ((byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Menu>(intPtr);
                }

                // Like __2__current, the reference is written through the write barrier so the
                // collector keeps the referenced Menu alive.
                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// These handles stay zero until the static constructor fills them; every accessor and
            /// method above depends on them being set.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr_delay;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// C# runs this before the first static or instance member of the class is used, so the
            /// lookups happen exactly once per process.
            /// </summary>
            static _WaitToEnableConfirmModalButtons_d__856()
            {
                // Finds the nested native class by its exact name inside Menu's class, so Menu's
                // class pointer has to be available first; a differing name would leave every
                // later lookup without a valid class.
                Il2CppClassPointerStore<_WaitToEnableConfirmModalButtons_d__856>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Menu>.NativeClassPtr, "<WaitToEnableConfirmModalButtons>d__856");
                // Runs the native class initialization before any field or method of the class is
                // touched through these handles.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitToEnableConfirmModalButtons_d__856>.NativeClassPtr);
                // Field names are looked up as they appear natively, angle brackets included; the
                // managed property names only mirror them.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitToEnableConfirmModalButtons_d__856>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitToEnableConfirmModalButtons_d__856>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitToEnableConfirmModalButtons_d__856>.NativeClassPtr, "delay");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitToEnableConfirmModalButtons_d__856>.NativeClassPtr, "<>4__this");
                // Methods are resolved by metadata token rather than by name, so these tokens have
                // to match the loaded assembly.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitToEnableConfirmModalButtons_d__856>.NativeClassPtr, 100672466);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitToEnableConfirmModalButtons_d__856>.NativeClassPtr, 100672467);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitToEnableConfirmModalButtons_d__856>.NativeClassPtr, 100672468);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitToEnableConfirmModalButtons_d__856>.NativeClassPtr, 100672469);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitToEnableConfirmModalButtons_d__856>.NativeClassPtr, 100672470);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitToEnableConfirmModalButtons_d__856>.NativeClassPtr, 100672471);
            }

            /// <summary>
            /// Binds to an existing native object at pointer; it allocates nothing and does not
            /// start a new iteration.
            /// </summary>
            public _WaitToEnableConfirmModalButtons_d__856(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// The same wrapper layout as the class above, for another iterator nested in Menu; it has
        /// no delay field, so only state, current value and owning Menu are exposed.
        /// </summary>
        [ObfuscatedName("Horror.Menu+<WaitToWarnNoSteamworks>d__582")]
        public sealed class _WaitToWarnNoSteamworks_d__582 : Object
        {
            // Methods

            [CallerCount(287)]
            [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Filled by the invoke below and then checked, exactly as in the other Dispose.
                IntPtr exc;

                // Dispatches to this class's own Dispose handle, so the two iterator types never
                // share native method pointers.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156359, XrefRangeEnd = 156360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                // Returns a boxed bool that is unboxed below; a false result marks the end of this
                // iterator's sequence.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Dereferences the unboxed payload directly, so the result is the native return
                // value rather than a copy held by the wrapper.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }

            public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(0)]
                get
                {
                    // Invokes the generic Current getter resolved for this class, not the getter
                    // of the first iterator type.
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    var intPtr = ret;
                    // A zero result maps to null; anything else comes back as a pooled Object
                    // wrapper.
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Object>(intPtr);
                }
            }

            /// <summary>
            /// Reset is forwarded the same way as for the other iterator, using this class's own
            /// token.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156360, XrefRangeEnd = 156365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // A native failure in Reset is raised on the next line as a managed exception.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public unsafe Object System_Collections_IEnumerator_Current
            {
                [CallerCount(0)]
                get
                {
                    // The non-generic getter has its own resolved handle even though its result is
                    // converted just like the generic one.
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    var intPtr = ret;
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Object>(intPtr);
                }
            }

            // Fields
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            public unsafe int __1__state
            {
                get
                {
                    // Computes the state address from the current native pointer on every call, so
                    // the property always reflects the live native value.
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*) ((byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }

                set
                {
                    // Writes the int in place; the native MoveNext reads this same memory on its
                    // next step.
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*) ((byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Object reference field; reads map zero to null and writes pass through the write
            /// barrier.
            /// </summary>
            public unsafe Object __2__current
            {
                get
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr = *(IntPtr*) ((byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Object>(intPtr);
                }

                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A write barrier store so the collector sees the new reference held in the
                    // native object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Exposes the owning Menu through a typed pooled wrapper.
            /// </summary>
            public unsafe Menu __4__this
            {
                get
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr = *(IntPtr*) ((byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Menu>(intPtr);
                }

                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The Menu reference is written through the write barrier like the other
                    // reference field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Resolved from its own token along with the interface method handles below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Follows the same order as the first class: find the nested class, initialize it,
            /// then resolve the fields and then the methods.
            /// </summary>
            static _WaitToWarnNoSteamworks_d__582()
            {
                // The lookup name must match the native nested type exactly, and it depends on
                // Menu's class pointer already being stored.
                Il2CppClassPointerStore<_WaitToWarnNoSteamworks_d__582>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Menu>.NativeClassPtr, "<WaitToWarnNoSteamworks>d__582");
                // Native static initialization runs before any handle below is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitToWarnNoSteamworks_d__582>.NativeClassPtr);
                // Three fields are resolved here, one fewer than in the first class, because this
                // type has no delay field.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitToWarnNoSteamworks_d__582>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitToWarnNoSteamworks_d__582>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitToWarnNoSteamworks_d__582>.NativeClassPtr, "<>4__this");
                // Each method handle comes from its own token in this class, and each token must
                // match the loaded assembly.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitToWarnNoSteamworks_d__582>.NativeClassPtr, 100672472);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitToWarnNoSteamworks_d__582>.NativeClassPtr, 100672473);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitToWarnNoSteamworks_d__582>.NativeClassPtr, 100672474);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitToWarnNoSteamworks_d__582>.NativeClassPtr, 100672475);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitToWarnNoSteamworks_d__582>.NativeClassPtr, 100672476);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitToWarnNoSteamworks_d__582>.NativeClassPtr, 100672477);
            }

            /// <summary>
            /// Wraps a native object that already exists at pointer; the constructor adds no state
            /// of its own.
            /// </summary>
            public _WaitToWarnNoSteamworks_d__582(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
