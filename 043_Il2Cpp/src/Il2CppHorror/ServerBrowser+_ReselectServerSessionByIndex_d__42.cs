/*
 * Gives managed code access to native instances of three nested ServerBrowser types, each shaped
 * like an iterator with a state, a current value and a back-reference to its ServerBrowser. Each
 * static constructor looks up the native class, its fields by name and its methods by token, and
 * stores the handles in static IntPtr fields. The properties read and write native memory at the
 * object's address plus each field's offset. The method wrappers call the native methods through
 * il2cpp_runtime_invoke. C# runs each static constructor before any member of its class is used,
 * so the handles are set before an accessor needs them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using Photon.Realtime;
using System;

namespace Il2CppHorror
{
    public partial class ServerBrowser : GlobalEventListener
    {
        public sealed partial class _HandleConnectFailed_d__72 : Il2CppSystem.Object
        {
            /// <summary>
            /// Calls the native non-generic IEnumerator.Current getter on this object and returns
            /// its result as a pooled managed wrapper, or null when the native call yields a zero
            /// pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object auh
            {
                [CallerCount(0)]
                get
                {
                    // The result is discarded, so this call serves only as a not-null check on the
                    // wrapper before the native invoke, which repeats it to get the pointer it
                    // passes.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // No arguments are passed (null), and any native exception comes back through
                    // the out pointer instead of unwinding into managed code.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_HandleConnectFailed_d__72.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    // A nonzero exception pointer becomes a managed exception here, so a failed
                    // call never falls through to the result handling below.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    // A zero pointer maps to null; otherwise Il2CppObjectPool supplies the managed
                    // wrapper for the native object.
                    return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer; no native constructor runs, so
            /// the pointer must already refer to an instance of this native type.
            /// </summary>
            public _HandleConnectFailed_d__72(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Integer state of the native object, read and written in place; a write changes the
            /// native object at once, so a later native MoveNext sees the new value.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Field address = object address + the field offset from the runtime, e.g. an
                    // object at 0x1000 with offset 0x10 gives 0x1010, and the int is read from
                    // there.
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_HandleConnectFailed_d__72.NativeFieldInfoPtr___1__state);
                    return *(int*)value.ToPointer();
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_HandleConnectFailed_d__72.NativeFieldInfoPtr___1__state);
                    *(int*)value2.ToPointer() = value;
                }
            }

            /// <summary>
            /// Object-typed current value, stored natively as a raw pointer to another managed
            /// object.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_HandleConnectFailed_d__72.NativeFieldInfoPtr___2__current);
                    // The field holds a pointer, not the object itself, so it is loaded first and
                    // then wrapped or turned into null.
                    IntPtr objectPtr = *(IntPtr*)value.ToPointer();
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value2 = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(_HandleConnectFailed_d__72.NativeFieldInfoPtr___2__current);
                    // The reference is stored through the GC write barrier rather than a plain
                    // pointer write, so the collector is told about the new reference; a null
                    // value stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back-reference from this native object to the ServerBrowser instance it belongs to,
            /// with the same read-pointer-then-wrap and write-barrier pattern as __2__current.
            /// </summary>
            public unsafe ServerBrowser __4__this
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_HandleConnectFailed_d__72.NativeFieldInfoPtr___4__this);
                    IntPtr objectPtr = *(IntPtr*)value.ToPointer();
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ServerBrowser>(objectPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value2 = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(_HandleConnectFailed_d__72.NativeFieldInfoPtr___4__this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native field holding a LoadBalancingClient reference; reads return null for a zero
            /// pointer and writes go through the write barrier like the other reference fields.
            /// </summary>
            public unsafe LoadBalancingClient _lbc_5__2
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_HandleConnectFailed_d__72.NativeFieldInfoPtr__lbc_5__2);
                    IntPtr objectPtr = *(IntPtr*)value.ToPointer();
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LoadBalancingClient>(objectPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value3 = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(_HandleConnectFailed_d__72.NativeFieldInfoPtr__lbc_5__2);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, value3, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps a native instance of ServerBrowser's nested
        /// `&lt;ReselectServerSessionByIndex&gt;d__42` type, which carries an int selectedIndex
        /// besides the state, current value and back-reference.
        /// </summary>
        [ObfuscatedName("Horror.ServerBrowser+<ReselectServerSessionByIndex>d__42")]
        public sealed class _ReselectServerSessionByIndex_d__42 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves every native handle this class uses, once per process; the class pointer is
            /// set first because each lookup below reads it back from Il2CppClassPointerStore.
            /// </summary>
            static _ReselectServerSessionByIndex_d__42()
            {
                // Finds the nested type by name under ServerBrowser's native class, so
                // ServerBrowser's own class pointer must already be available at this point.
                Il2CppClassPointerStore<ServerBrowser._ReselectServerSessionByIndex_d__42>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, "<ReselectServerSessionByIndex>d__42");
                // Runs the native class initialisation before any field or method handle is taken
                // from the class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerBrowser._ReselectServerSessionByIndex_d__42>.NativeClassPtr);
                // Fields are looked up by their native names, which include angle brackets, so
                // these strings must match the native type exactly or the handles will not match.
                _ReselectServerSessionByIndex_d__42.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBrowser._ReselectServerSessionByIndex_d__42>.NativeClassPtr, "<>1__state");
                _ReselectServerSessionByIndex_d__42.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBrowser._ReselectServerSessionByIndex_d__42>.NativeClassPtr, "<>2__current");
                _ReselectServerSessionByIndex_d__42.NativeFieldInfoPtr_selectedIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBrowser._ReselectServerSessionByIndex_d__42>.NativeClassPtr, "selectedIndex");
                _ReselectServerSessionByIndex_d__42.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBrowser._ReselectServerSessionByIndex_d__42>.NativeClassPtr, "<>4__this");
                // Methods are resolved by metadata token rather than by name; each token is tied
                // to one native method, and the handle goes into the static field named after that
                // method.
                _ReselectServerSessionByIndex_d__42.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBrowser._ReselectServerSessionByIndex_d__42>.NativeClassPtr, 100672581);
                _ReselectServerSessionByIndex_d__42.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBrowser._ReselectServerSessionByIndex_d__42>.NativeClassPtr, 100672582);
                _ReselectServerSessionByIndex_d__42.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBrowser._ReselectServerSessionByIndex_d__42>.NativeClassPtr, 100672583);
                _ReselectServerSessionByIndex_d__42.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBrowser._ReselectServerSessionByIndex_d__42>.NativeClassPtr, 100672584);
                _ReselectServerSessionByIndex_d__42.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBrowser._ReselectServerSessionByIndex_d__42>.NativeClassPtr, 100672585);
                _ReselectServerSessionByIndex_d__42.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBrowser._ReselectServerSessionByIndex_d__42>.NativeClassPtr, 100672586);
            }

            /// <summary>
            /// Invokes the native IDisposable.Dispose on this object; it takes no arguments and
            /// returns nothing, and a native exception is rethrown as a managed one.
            /// </summary>
            [CallerCount(287)]
            [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(_ReselectServerSessionByIndex_d__42.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native object by one step through its native MoveNext and returns the
            /// native boolean result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168720, XrefRangeEnd = 168726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_ReselectServerSessionByIndex_d__42.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from
                // the unboxed data of the returned object.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Calls the native generic IEnumerator&lt;object&gt;.Current getter and returns its
            /// result wrapped, or null for a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object aui
            {
                [CallerCount(0)]
                get
                {
                    // The discarded result makes this a not-null check on the wrapper before the
                    // native invoke.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_ReselectServerSessionByIndex_d__42.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
            }

            /// <summary>
            /// Invokes the native non-generic IEnumerator.Reset on this object; whatever the native
            /// method does, any exception it raises reaches the caller as a managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168726, XrefRangeEnd = 168731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(_ReselectServerSessionByIndex_d__42.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Same as aui but calls the non-generic IEnumerator.Current getter, so the two
            /// properties use different native method handles.
            /// </summary>
            public unsafe Il2CppSystem.Object auj
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_ReselectServerSessionByIndex_d__42.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    // A pending native exception is raised here, before the result pointer is
                    // used.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
            }

            /// <summary>
            /// Binds this wrapper to an existing native object at the given pointer without running
            /// any native constructor.
            /// </summary>
            public _ReselectServerSessionByIndex_d__42(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Integer state, read and written directly at its field offset with no native call, so
            /// a write takes effect on the native object at once.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ReselectServerSessionByIndex_d__42.NativeFieldInfoPtr___1__state);
                    return *(int*)value.ToPointer();
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ReselectServerSessionByIndex_d__42.NativeFieldInfoPtr___1__state);
                    *(int*)value2.ToPointer() = value;
                }
            }

            /// <summary>
            /// Current value as a managed wrapper; a zero native pointer reads as null, and writes
            /// use the GC write barrier so the collector sees the stored reference.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ReselectServerSessionByIndex_d__42.NativeFieldInfoPtr___2__current);
                    IntPtr objectPtr = *(IntPtr*)value.ToPointer();
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value2 = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(_ReselectServerSessionByIndex_d__42.NativeFieldInfoPtr___2__current);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Integer index kept on the native object; as a value field it is read and written as
            /// a plain int with no write barrier, since it holds no reference.
            /// </summary>
            public unsafe int selectedIndex
            {
                get
                {
                    // Address = object pointer + the selectedIndex offset; e.g. offset 0x14 on an
                    // object at 0x2000 reads the int at 0x2014.
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ReselectServerSessionByIndex_d__42.NativeFieldInfoPtr_selectedIndex);
                    return *(int*)value.ToPointer();
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ReselectServerSessionByIndex_d__42.NativeFieldInfoPtr_selectedIndex);
                    *(int*)value2.ToPointer() = value;
                }
            }

            /// <summary>
            /// ServerBrowser instance the native object refers back to, wrapped from the stored
            /// pointer or null when that pointer is zero.
            /// </summary>
            public unsafe ServerBrowser __4__this
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ReselectServerSessionByIndex_d__42.NativeFieldInfoPtr___4__this);
                    IntPtr objectPtr = *(IntPtr*)value.ToPointer();
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ServerBrowser>(objectPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value2 = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(_ReselectServerSessionByIndex_d__42.NativeFieldInfoPtr___4__this);
                    // Stored through the write barrier with the owning object and the field
                    // address, so the collector tracks the new back-reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handles filled by the static constructor; the accessors above pass them to
            /// il2cpp_field_get_offset on each access instead of caching the offsets.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr_selectedIndex;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Method handles below are resolved by token in the static constructor and passed to
            /// il2cpp_runtime_invoke by the wrappers above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        [ObfuscatedName("Horror.ServerBrowser+<ShowEmptyMessage>d__40")]
        public sealed partial class _ShowEmptyMessage_d__40 : Il2CppSystem.Object
        {
            /// <summary>
            /// Same setup as the other static constructor, for the nested
            /// `&lt;ShowEmptyMessage&gt;d__40` type, which has no index field and only state,
            /// current value and back-reference.
            /// </summary>
            static _ShowEmptyMessage_d__40()
            {
                // The nested type is found by name under ServerBrowser's class pointer, then
                // stored so the lookups below can read it.
                Il2CppClassPointerStore<ServerBrowser._ShowEmptyMessage_d__40>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServerBrowser>.NativeClassPtr, "<ShowEmptyMessage>d__40");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerBrowser._ShowEmptyMessage_d__40>.NativeClassPtr);
                // Field names must match the native ones exactly, angle brackets included, or the
                // lookup will not return the right field handle.
                _ShowEmptyMessage_d__40.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBrowser._ShowEmptyMessage_d__40>.NativeClassPtr, "<>1__state");
                _ShowEmptyMessage_d__40.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBrowser._ShowEmptyMessage_d__40>.NativeClassPtr, "<>2__current");
                _ShowEmptyMessage_d__40.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBrowser._ShowEmptyMessage_d__40>.NativeClassPtr, "<>4__this");
                // Tokens here follow on from the ones used for
                // `<ReselectServerSessionByIndex>d__42`; each resolves one method of this nested
                // class.
                _ShowEmptyMessage_d__40.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBrowser._ShowEmptyMessage_d__40>.NativeClassPtr, 100672587);
                _ShowEmptyMessage_d__40.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBrowser._ShowEmptyMessage_d__40>.NativeClassPtr, 100672588);
                _ShowEmptyMessage_d__40.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBrowser._ShowEmptyMessage_d__40>.NativeClassPtr, 100672589);
                _ShowEmptyMessage_d__40.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBrowser._ShowEmptyMessage_d__40>.NativeClassPtr, 100672590);
                _ShowEmptyMessage_d__40.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBrowser._ShowEmptyMessage_d__40>.NativeClassPtr, 100672591);
                _ShowEmptyMessage_d__40.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBrowser._ShowEmptyMessage_d__40>.NativeClassPtr, 100672592);
            }

            /// <summary>
            /// Binds to an existing native object; no native constructor runs.
            /// </summary>
            public _ShowEmptyMessage_d__40(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Invokes the native Dispose on this object with no arguments and rethrows any native
            /// exception as a managed one.
            /// </summary>
            [CallerCount(287)]
            [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Discarded result: only a not-null check on the wrapper, repeated in the invoke
                // call below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(_ShowEmptyMessage_d__40.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Handles set once in the static constructor and read-only afterwards.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Method handles resolved by token in the static constructor, one per native method of
            /// `&lt;ShowEmptyMessage&gt;d__40`.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
