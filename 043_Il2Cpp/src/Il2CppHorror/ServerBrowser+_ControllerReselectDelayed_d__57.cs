/*
 * Managed wrappers for objects that live in the IL2CPP runtime: two iterator state machines nested
 * in ServerBrowser, and a closure class holding a PhotonSession and related references. Each
 * wrapper keeps only a native pointer. Its methods pass that pointer and a cached native method
 * handle to il2cpp_runtime_invoke, then rethrow any native exception on the managed side. Field
 * properties read or write memory at offsets that the runtime reports for handles looked up by
 * name. All of these handles are filled in by each class's static constructor, which C# runs
 * before any member is used, so nothing is resolved lazily.
 */
namespace Il2CppHorror;

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using Il2CppUdpKit.Platform.Photon;

public partial class ServerBrowser : GlobalEventListener
{
    /// <summary>
    /// Wraps the native iterator behind ServerBrowser's ControllerReselectDelayed routine: state,
    /// current value and owner are native fields, and stepping is done by the native MoveNext.
    /// </summary>
    [ObfuscatedName("Horror.ServerBrowser+<ControllerReselectDelayed>d__57")]
    public sealed class _ControllerReselectDelayed_d__57 : Il2CppSystem.Object
    {
        /// <summary>
        /// Binds a wrapper to an existing native instance without allocating a new one; the pointer
        /// must reference an object of this native class, or later field offsets will read the
        /// wrong memory.
        /// </summary>
        public _ControllerReselectDelayed_d__57(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Forwards to the native explicit IDisposable.Dispose; it takes no arguments, so a null
        /// argument array is passed.
        /// </summary>
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(287)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Result discarded; the call only makes a wrapper whose native object is gone fail
            // here instead of inside the runtime call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr1 = null;
            // The out parameter receives a native exception pointer; the returned value is unused
            // because the method is void.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, out ptr);
            // Turns a non-null native exception into a managed throw, so callers see failures of
            // the native Dispose as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Steps the native state machine once; true means it produced a new current value, false
        /// means it has finished.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168702, XrefRangeEnd = 168707, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr1 = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by
            // unboxing; the exception check above runs first, so a failed call throws before this
            // unbox.
            return *(bool*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Invokes the native generic IEnumerator&lt;object&gt;.Current getter and returns the
        /// value the last MoveNext produced.
        /// </summary>
        public unsafe Il2CppSystem.Object aue
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* intPtr1 = null;
                IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr2 = num1;
                // A zero pointer means the native value is null; any other pointer is mapped
                // through the object pool to a managed wrapper of the runtime type.
                return num1 == IntPtr.Zero ? (Il2CppSystem.Object)null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        /// <summary>
        /// Forwards to the native non-generic IEnumerator.Reset; any exception it raises is
        /// rethrown here by the same check as in the other methods.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168707, XrefRangeEnd = 168712, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr1 = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same as aue but invokes the non-generic IEnumerator.Current getter; both read the same
        /// state machine through different native entry points.
        /// </summary>
        public unsafe Il2CppSystem.Object auf
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* intPtr1 = null;
                IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr2 = num1;
                return num1 == IntPtr.Zero ? (Il2CppSystem.Object)null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        /// <summary>
        /// Native field handle for the iterator's state, resolved by name in the static
        /// constructor; only its offset is used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        public unsafe int __1__state
        {
            // The offset is queried from the runtime on every access rather than cached; the int
            // is read directly from object memory at that offset.
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            // A plain store is enough here because the field holds an int, not an object reference
            // the garbage collector must track.
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// Handle for the field that holds the value the state machine last yielded.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                nint num1 = *(IntPtr*)intPtr;
                Il2CppSystem.Object current;
                // A zero slot maps to null instead of being handed to the pool, which expects a
                // real object pointer.
                if (num1 == IntPtr.Zero)
                {
                    current = null;
                }
                else
                {
                    current = Il2CppObjectPool.Get<Il2CppSystem.Object>(num1);
                }
                return current;
            }
            // Reference fields are written through the GC write barrier so the runtime collector
            // records the new reference; a null value stores a zero pointer.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Handle for the field that points back to the ServerBrowser instance that started the
        /// iterator.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        public unsafe ServerBrowser __4__this
        {
            get
            {
                nint intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint num1 = *(IntPtr*)intPtr;
                ServerBrowser owner;
                if (num1 == IntPtr.Zero)
                {
                    owner = null;
                }
                else
                {
                    owner = Il2CppObjectPool.Get<ServerBrowser>(num1);
                }
                return owner;
            }
            // Same write-barrier store as __2__current, here replacing the reference to the owning
            // ServerBrowser.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Method handles below are resolved once by token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the members above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Runs once before first use and fills every native handle in a fixed order: class
        /// pointer, class init, fields, then methods.
        /// </summary>
        static _ControllerReselectDelayed_d__57()
        {
            // The nested class is found under ServerBrowser's native class pointer, so that
            // pointer must already be set for this lookup to succeed.
            Il2CppClassPointerStore<_ControllerReselectDelayed_d__57>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, "<ControllerReselectDelayed>d__57");
            // Runs the native class's static initialisation before any field or method of it is
            // looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ControllerReselectDelayed_d__57>.NativeClassPtr);
            // Field names are the native names including their angle brackets; a name that does
            // not match the native class leaves the handle unset.
            _ControllerReselectDelayed_d__57.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ControllerReselectDelayed_d__57>.NativeClassPtr, "<>1__state");
            _ControllerReselectDelayed_d__57.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ControllerReselectDelayed_d__57>.NativeClassPtr, "<>2__current");
            _ControllerReselectDelayed_d__57.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ControllerReselectDelayed_d__57>.NativeClassPtr, "<>4__this");
            // Methods are looked up by metadata token instead of name, which tells apart members
            // that share a name.
            _ControllerReselectDelayed_d__57.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ControllerReselectDelayed_d__57>.NativeClassPtr, 100672569);
            _ControllerReselectDelayed_d__57.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ControllerReselectDelayed_d__57>.NativeClassPtr, 100672570);
            _ControllerReselectDelayed_d__57.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ControllerReselectDelayed_d__57>.NativeClassPtr, 100672571);
            _ControllerReselectDelayed_d__57.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ControllerReselectDelayed_d__57>.NativeClassPtr, 100672572);
            _ControllerReselectDelayed_d__57.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ControllerReselectDelayed_d__57>.NativeClassPtr, 100672573);
            _ControllerReselectDelayed_d__57.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ControllerReselectDelayed_d__57>.NativeClassPtr, 100672574);
        }
    }

    public sealed partial class __c__DisplayClass41_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the native photonSession field of the closure object; a zero slot reads
        /// as null.
        /// </summary>
        public unsafe PhotonSession photonSession
        {
            get
            {
                nint intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_photonSession));
                nint num1 = *(IntPtr*)intPtr;
                PhotonSession session;
                if (num1 == IntPtr.Zero)
                {
                    session = null;
                }
                else
                {
                    session = Il2CppObjectPool.Get<PhotonSession>(num1);
                }
                return session;
            }
            // Assigning through the write barrier keeps the session reachable for the runtime
            // collector while this closure holds it.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_photonSession)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Link from this closure to a closure of type __c__DisplayClass41_0, so code using this
        /// object can also reach variables held there.
        /// </summary>
        public unsafe __c__DisplayClass41_0 field_Public___c__DisplayClass41_0_0
        {
            get
            {
                nint intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass41_0_0));
                nint num1 = *(IntPtr*)intPtr;
                __c__DisplayClass41_0 outer;
                if (num1 == IntPtr.Zero)
                {
                    outer = null;
                }
                else
                {
                    outer = Il2CppObjectPool.Get<__c__DisplayClass41_0>(num1);
                }
                return outer;
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass41_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// A UnityAction stored in the closure; reads return null until one has been assigned.
        /// </summary>
        public unsafe UnityEngine.Events.UnityAction __9__4
        {
            get
            {
                nint intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4));
                nint num1 = *(IntPtr*)intPtr;
                UnityEngine.Events.UnityAction action;
                if (num1 == IntPtr.Zero)
                {
                    action = null;
                }
                else
                {
                    action = Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(num1);
                }
                return action;
            }
            // Stored through the write barrier like the other references, so the delegate stays
            // alive while the closure refers to it.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [ObfuscatedName("Horror.ServerBrowser+<HandleConnectFailed>d__72")]
    public sealed partial class _HandleConnectFailed_d__72 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps the native iterator behind ServerBrowser's HandleConnectFailed routine; its
        /// Dispose, like every call here, runs the native code and rethrows native exceptions.
        /// </summary>
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(287)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr1 = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Advances the HandleConnectFailed state machine once; the bool comes back boxed and is
        /// unboxed after the exception check.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168712, XrefRangeEnd = 168715, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr1 = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Returns the native generic Current value, mapping a zero pointer to null and any other
        /// pointer to a pooled wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object aug
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* intPtr1 = null;
                IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr2 = num1;
                return num1 == IntPtr.Zero ? (Il2CppSystem.Object)null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        /// <summary>
        /// Invokes the native non-generic Reset with no arguments; a native exception becomes a
        /// managed one.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168715, XrefRangeEnd = 168720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr1 = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Field and method handles for this iterator, all set in its static constructor before
        /// first use.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Handle for an extra native field named &lt;lbc&gt;5__2, resolved next to the state,
        /// current and owner fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__lbc_5__2;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Same initialisation order as the other iterator: nested class lookup, class init, field
        /// handles, then method handles by token.
        /// </summary>
        static _HandleConnectFailed_d__72()
        {
            // Found under ServerBrowser's class pointer by its native nested-type name, so
            // ServerBrowser's pointer has to be set first.
            Il2CppClassPointerStore<_HandleConnectFailed_d__72>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, "<HandleConnectFailed>d__72");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_HandleConnectFailed_d__72>.NativeClassPtr);
            _HandleConnectFailed_d__72.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleConnectFailed_d__72>.NativeClassPtr, "<>1__state");
            _HandleConnectFailed_d__72.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleConnectFailed_d__72>.NativeClassPtr, "<>2__current");
            _HandleConnectFailed_d__72.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleConnectFailed_d__72>.NativeClassPtr, "<>4__this");
            // Resolved by its native name like the three fields above; its offset then comes from
            // this handle.
            _HandleConnectFailed_d__72.NativeFieldInfoPtr__lbc_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleConnectFailed_d__72>.NativeClassPtr, "<lbc>5__2");
            // Method handles for this iterator use their own tokens, so none is shared with
            // ControllerReselectDelayed's handles.
            _HandleConnectFailed_d__72.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HandleConnectFailed_d__72>.NativeClassPtr, 100672575);
            _HandleConnectFailed_d__72.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HandleConnectFailed_d__72>.NativeClassPtr, 100672576);
            _HandleConnectFailed_d__72.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HandleConnectFailed_d__72>.NativeClassPtr, 100672577);
            _HandleConnectFailed_d__72.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HandleConnectFailed_d__72>.NativeClassPtr, 100672578);
            _HandleConnectFailed_d__72.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HandleConnectFailed_d__72>.NativeClassPtr, 100672579);
            _HandleConnectFailed_d__72.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HandleConnectFailed_d__72>.NativeClassPtr, 100672580);
        }
    }
}
