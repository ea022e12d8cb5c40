/*
 * Wraps native iterator objects nested in SurvivalAzazelBehaviour so managed code can drive them
 * and read or change their fields through a raw object pointer. Each wrapper is built from an
 * existing native pointer, and a static constructor resolves the native class, field handles and
 * method handles by name or token once per type. Method wrappers pass those handles to
 * il2cpp_runtime_invoke with no arguments and turn any native exception into a managed one. Field
 * properties add a field's offset to the object's address and read or write memory there, using a
 * GC write barrier when storing object references.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp
{
    public partial class SurvivalAzazelBehaviour : Photon.Bolt.EntityEventListener<Photon.Bolt.IEnemyState>
    {
        public sealed partial class _DelayBreathing_d__154 : Il2CppSystem.Object
        {
            /// <summary>
            /// Forwards Dispose to the native object through its cached method handle; the result
            /// is discarded because the native method returns void.
            /// </summary>
            [CallerCount(287)]
            [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                // The instance pointer comes from the wrapper itself and the argument array is
                // null because the native method takes no parameters.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                // Any exception raised inside the native call is only reported through exc, so
                // without this check a native failure would pass silently and execution would
                // continue.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native object one step and reports whether it produced another value.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35643, XrefRangeEnd = 35648, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                // il2cpp_runtime_invoke returns a boxed object rather than a raw bool, so the
                // result has to be unboxed before it can be read.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer to the bool's storage inside the boxed object, and
                // dereferencing it gives the value the native MoveNext returned.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Reads the value the native object currently exposes through its generic enumerator
            /// getter, running the native getter instead of reading the field directly.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(0)]
                get
                {
                    // The getter runs natively, so whatever logic the native object applies to
                    // produce its current value is kept.
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    global::Il2CppSystem.Object __2__current;
                    // A zero pointer means the native getter returned null; only non-zero pointers
                    // are turned into managed wrappers, so null maps straight to null.
                    if (!(intPtr == IntPtr.Zero))
                    {
                        __2__current = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
                    }
                    else
                    {
                        __2__current = null;
                    }
                    return __2__current;
                }
            }

            /// <summary>
            /// Forwards Reset to the native object; whether it succeeds or throws is decided
            /// natively and surfaces through the exception check.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35648, XrefRangeEnd = 35653, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native object rather than allocating one, so the pointer must
            /// refer to a live instance of this native class for field and method access to be
            /// valid.
            /// </summary>
            public _DelayBreathing_d__154(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the native int field directly in the object's memory, skipping any
            /// native method; values written here are seen by the next native MoveNext.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The address is the object's base plus the field offset looked up from the
                    // cached field handle; for example an object at 0x1000 with offset 0x10 gives
                    // 0x1010.
                    var ptr = (IntPtr)(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)ptr;
                }
                set
                {
                    var ptr = (IntPtr)(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(int*)ptr = value;
                }
            }

            /// <summary>
            /// Object-typed field accessed in place; the getter returns a pooled wrapper or null,
            /// and the setter stores the native pointer of the given wrapper.
            /// </summary>
            public unsafe global::Il2CppSystem.Object __2__current
            {
                get
                {
                    var ptr = (IntPtr)(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    // The field holds a native object pointer, so it is read as an IntPtr before
                    // being wrapped.
                    var intPtr = *(IntPtr*)ptr;
                    global::Il2CppSystem.Object __2__current;
                    if (!(intPtr == IntPtr.Zero))
                    {
                        __2__current = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
                    }
                    else
                    {
                        __2__current = null;
                    }
                    return __2__current;
                }
                set
                {
                    // The object pointer is taken again for the setter because the write barrier
                    // call needs the owning object as well as the field address.
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = (IntPtr)(intPtr.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    // Reference fields go through the GC write barrier instead of a plain store so
                    // the collector is told about the new reference; a raw write could let the
                    // referenced object be missed by the collector.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float field read and written as raw memory; being a value type, it needs no write
            /// barrier.
            /// </summary>
            public unsafe float delay
            {
                get
                {
                    var ptr = (IntPtr)(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay));
                    return *(float*)ptr;
                }
                set
                {
                    var ptr = (IntPtr)(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay));
                    *(float*)ptr = value;
                }
            }

            /// <summary>
            /// Holds the SurvivalAzazelBehaviour instance this iterator belongs to; a zero field
            /// gives null, and the setter uses the write barrier like the other reference fields.
            /// </summary>
            public unsafe global::Il2Cpp.SurvivalAzazelBehaviour __4__this
            {
                get
                {
                    var ptr = (IntPtr)(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var intPtr = *(IntPtr*)ptr;
                    global::Il2Cpp.SurvivalAzazelBehaviour __4__this;
                    if (!(intPtr == IntPtr.Zero))
                    {
                        __4__this = Il2CppObjectPool.Get<global::Il2Cpp.SurvivalAzazelBehaviour>(intPtr);
                    }
                    else
                    {
                        __4__this = null;
                    }
                    return __4__this;
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = (IntPtr)(intPtr.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Non-generic counterpart of the generic current-value getter; it invokes a separate
            /// native method handle but converts the result the same way, with a zero pointer
            /// becoming null.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(0)]
                get
                {
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    global::Il2CppSystem.Object __2__current;
                    if (!(intPtr == IntPtr.Zero))
                    {
                        __2__current = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
                    }
                    else
                    {
                        __2__current = null;
                    }
                    return __2__current;
                }
            }
        }

        /// <summary>
        /// Same wrapper pattern as the type above, with one extra float field; here the class also
        /// resolves its own native class, field and method handles.
        /// </summary>
        [ObfuscatedName("SurvivalAzazelBehaviour+<DelayBreathingVolume>d__156")]
        public sealed class _DelayBreathingVolume_d__156 : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once before first use of the type, so every cached handle below is in place
            /// before any instance property or method reads it.
            /// </summary>
            static _DelayBreathingVolume_d__156()
            {
                // The nested native class is found by name inside the already resolved
                // SurvivalAzazelBehaviour class pointer, so the outer class must be registered
                // first; the result is stored before any later line reads it.
                Il2CppClassPointerStore<global::Il2Cpp.SurvivalAzazelBehaviour._DelayBreathingVolume_d__156>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2Cpp.SurvivalAzazelBehaviour>.NativeClassPtr, "<DelayBreathingVolume>d__156");
                // Initializes the native class before field and method handles are fetched from
                // it, so its static state is ready before any native method runs.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.SurvivalAzazelBehaviour._DelayBreathingVolume_d__156>.NativeClassPtr);
                // Field handles are looked up by their exact native names; a name that does not
                // match leaves the handle unusable and breaks the offset calculation in the
                // matching property.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.SurvivalAzazelBehaviour._DelayBreathingVolume_d__156>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.SurvivalAzazelBehaviour._DelayBreathingVolume_d__156>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.SurvivalAzazelBehaviour._DelayBreathingVolume_d__156>.NativeClassPtr, "delay");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.SurvivalAzazelBehaviour._DelayBreathingVolume_d__156>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_toVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.SurvivalAzazelBehaviour._DelayBreathingVolume_d__156>.NativeClassPtr, "toVolume");
                // Method handles are looked up by metadata token rather than by name, so each
                // token must match the method whose handle it fills.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SurvivalAzazelBehaviour._DelayBreathingVolume_d__156>.NativeClassPtr, 100664197);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SurvivalAzazelBehaviour._DelayBreathingVolume_d__156>.NativeClassPtr, 100664198);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SurvivalAzazelBehaviour._DelayBreathingVolume_d__156>.NativeClassPtr, 100664199);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SurvivalAzazelBehaviour._DelayBreathingVolume_d__156>.NativeClassPtr, 100664200);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SurvivalAzazelBehaviour._DelayBreathingVolume_d__156>.NativeClassPtr, 100664201);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SurvivalAzazelBehaviour._DelayBreathingVolume_d__156>.NativeClassPtr, 100664202);
            }

            /// <summary>
            /// Same native Dispose forwarding as in the first wrapper, using this class's own
            /// cached handle.
            /// </summary>
            [CallerCount(287)]
            [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native object and returns the unboxed bool from its MoveNext.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35653, XrefRangeEnd = 35658, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed result is unboxed and dereferenced to give the bool returned by the
                // native call.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Runs the native generic current-value getter and wraps a non-zero result; a zero
            /// pointer gives null.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(0)]
                get
                {
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    global::Il2CppSystem.Object __2__current;
                    if (!(intPtr == IntPtr.Zero))
                    {
                        __2__current = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
                    }
                    else
                    {
                        __2__current = null;
                    }
                    return __2__current;
                }
            }

            /// <summary>
            /// Forwards Reset to the native method; any native exception is raised as a managed
            /// one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35658, XrefRangeEnd = 35663, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Non-generic current-value getter; same null handling and wrapping as the generic one
            /// above.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(0)]
                get
                {
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    global::Il2CppSystem.Object __2__current;
                    if (!(intPtr == IntPtr.Zero))
                    {
                        __2__current = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
                    }
                    else
                    {
                        __2__current = null;
                    }
                    return __2__current;
                }
            }

            /// <summary>
            /// Field handles filled once by the static constructor; the properties turn them into
            /// byte offsets on every access, so they must be set before any property is used.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr_delay;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_toVolume;
            /// <summary>
            /// This constructor handle is resolved but none of the members shown here call it;
            /// instances come only from existing pointers.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Wraps an existing native object of this class; no native constructor is run.
            /// </summary>
            public _DelayBreathingVolume_d__156(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Native int field accessed by offset and read or written with a plain memory access.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var ptr = (IntPtr)(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)ptr;
                }
                set
                {
                    var ptr = (IntPtr)(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(int*)ptr = value;
                }
            }

            /// <summary>
            /// Object field read as a native pointer and wrapped through the object pool, or null
            /// when zero; the setter writes through the GC write barrier.
            /// </summary>
            public unsafe global::Il2CppSystem.Object __2__current
            {
                get
                {
                    var ptr = (IntPtr)(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    var intPtr = *(IntPtr*)ptr;
                    global::Il2CppSystem.Object __2__current;
                    if (!(intPtr == IntPtr.Zero))
                    {
                        __2__current = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
                    }
                    else
                    {
                        __2__current = null;
                    }
                    return __2__current;
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = (IntPtr)(intPtr.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    // Writing through the barrier keeps the collector aware of the stored
                    // reference, which a plain pointer store would not do.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float field read and written in place at the resolved offset.
            /// </summary>
            public unsafe float delay
            {
                get
                {
                    var ptr = (IntPtr)(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay));
                    return *(float*)ptr;
                }
                set
                {
                    var ptr = (IntPtr)(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay));
                    *(float*)ptr = value;
                }
            }

            /// <summary>
            /// Reference to the owning SurvivalAzazelBehaviour instance, read and written like the
            /// other object fields.
            /// </summary>
            public unsafe global::Il2Cpp.SurvivalAzazelBehaviour __4__this
            {
                get
                {
                    var ptr = (IntPtr)(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var intPtr = *(IntPtr*)ptr;
                    global::Il2Cpp.SurvivalAzazelBehaviour __4__this;
                    if (!(intPtr == IntPtr.Zero))
                    {
                        __4__this = Il2CppObjectPool.Get<global::Il2Cpp.SurvivalAzazelBehaviour>(intPtr);
                    }
                    else
                    {
                        __4__this = null;
                    }
                    return __4__this;
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = (IntPtr)(intPtr.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    // A null value stores whatever pointer Il2CppObjectBaseToPtr returns for null,
                    // which the getter maps back to null when it is zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float field found only in this wrapper, read and written in place like delay; the
            /// value is used by the native code, not by anything shown here.
            /// </summary>
            public unsafe float toVolume
            {
                get
                {
                    var ptr = (IntPtr)(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toVolume));
                    return *(float*)ptr;
                }
                set
                {
                    var ptr = (IntPtr)(this.Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toVolume));
                    *(float*)ptr = value;
                }
            }
        }

        [ObfuscatedName("SurvivalAzazelBehaviour+<DelayEnableMainAudioSource>d__176")]
        public sealed partial class _DelayEnableMainAudioSource_d__176 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle fields for a third nested wrapper, matching the first two: state, current
            /// value, delay, owner, constructor and enumerator methods.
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
        }
    }
}
