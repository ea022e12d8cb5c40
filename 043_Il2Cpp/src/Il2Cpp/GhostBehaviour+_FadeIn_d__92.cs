/*
 * Gives managed code access to two native iterator objects nested in GhostBehaviour.
 * _Dissolve_d__85 exposes four fields, and _FadeIn_d__92 exposes eight fields and also forwards
 * MoveNext, Reset, Current and Dispose to the native runtime. Each static constructor resolves its
 * nested class through GhostBehaviour's registered class pointer, initialises that class, and
 * caches field handles by name in static readonly fields; _FadeIn_d__92 also caches method handles
 * by token. Every field property reads or writes the native object's memory at an offset taken
 * from a cached handle, so two wrappers over one pointer always see the same values. Both wrappers
 * are built from an existing native pointer.
 */
using Il2CppInterop.Common.Attributes;
using Photon.Bolt;


namespace Il2Cpp;

public partial class GhostBehaviour : EntityEventListener<IEnemyBasicState>
{
    [ObfuscatedName("GhostBehaviour+<Dissolve>d__85")]
    public sealed partial class _Dissolve_d__85 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the four native fields. The static constructor fills each one once, and the
        /// runtime runs that constructor before any member of this class is first used. Each
        /// property turns one of these handles into a byte offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr__i_5__2;

        /// <summary>
        /// Step order matters here. The nested lookup reads GhostBehaviour's class pointer, so that
        /// pointer must already be registered. The field lookups then read the pointer stored on
        /// the line before, so swapping those steps would look fields up on an empty class pointer.
        /// </summary>
        static _Dissolve_d__85()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_Dissolve_d__85>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "<Dissolve>d__85");
            // Initialises the native class before any field handle is resolved and before any
            // instance is touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Dissolve_d__85>.NativeClassPtr);
            // Each lookup string must match the native field name character for character, angle
            // brackets included.
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Dissolve_d__85>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Dissolve_d__85>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Dissolve_d__85>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__i_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Dissolve_d__85>.NativeClassPtr, "<i>5__2");
        }

        /// <summary>
        /// Wraps an existing native object. The pointer goes to the Il2CppSystem.Object base, and
        /// every property reads it back through Il2CppObjectBaseToPtrNotNull.
        /// </summary>
        public _Dissolve_d__85(nint pointer) : base(pointer) { }

        /// <summary>
        /// An int stored inline in the native object. Reads and writes go straight to memory, with
        /// no boxing and no pool lookup.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Resolves this wrapper's native address and rejects a null wrapper. The field
                // offset is then added in bytes: an object at address A with offset 0x10 gives
                // A+0x10.
                var obj  = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The cast to byte* makes the addition count bytes, which is the unit
                // il2cpp_field_get_offset returns. Adding the same offset to an int* would scale
                // it by four, so 0x10 would land at A+0x40.
                var ptr  = (void*)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                var intPtr = (nint)ptr;
                // Reads four bytes as an int. The value is neither checked nor clamped, so
                // whatever the native side stored comes back as is.
                return *(int*)intPtr;
            }
            set
            {
                // The setter computes the same address afresh instead of caching it, because the
                // address depends on this particular wrapper's pointer.
                var obj2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr2 = (void*)((byte*)obj2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                var intPtr2 = (nint)ptr2;
                *(int*)intPtr2 = value;
                return;
            }
        }

        /// <summary>
        /// This field holds a reference, so unlike the value fields it is read as a pointer and
        /// wrapped, and it is written through a GC write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object? __2__current
        {
            get
            {
                var obj  = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr  = (void*)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                var intPtr = (nint)ptr;
                // Loads the raw reference stored in the field. A pointer of zero means the native
                // field is null.
                nint  num  = *(nint*)intPtr;
                Il2CppSystem.Object? result;
                // Zero is turned into null here, before the pool is asked for a wrapper.
                if (num == 0L)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get supplies a managed wrapper for the pointer, typed as
                    // Il2CppSystem.Object whatever the native runtime type is.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
                }
                return result;
            }
            set
            {
                var obj2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr2 = (void*)((byte*)obj2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // The reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
                // write, so the native garbage collector registers it. A null value becomes
                // pointer zero through Il2CppObjectBaseToPtr, which clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj2, (nint)ptr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                return;
            }
        }

        /// <summary>
        /// Reference field typed as GhostBehaviour. It is read and written like __2__current, but
        /// it is wrapped as GhostBehaviour.
        /// </summary>
        public unsafe GhostBehaviour? __4__this
        {
            get
            {
                var obj  = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr  = (void*)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var intPtr = (nint)ptr;
                nint  num  = *(nint*)intPtr;
                GhostBehaviour? result;
                if (num == 0L)
                {
                    result = null;
                }
                else
                {
                    // The pool hands back a GhostBehaviour wrapper, so its members can be used
                    // without a cast.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GhostBehaviour>(num);
                }
                return result;
            }
            set
            {
                var obj2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr2 = (void*)((byte*)obj2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // Uses the same barrier write as the other reference field, so setting null clears
                // the native reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj2, (nint)ptr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                return;
            }
        }

        /// <summary>
        /// Float field held inline. It is read and written in place like __1__state, but the four
        /// bytes are reinterpreted as a float.
        /// </summary>
        public unsafe float _i_5__2
        {
            get
            {
                var obj  = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr  = (void*)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
                var intPtr = (nint)ptr;
                // No numeric conversion happens here: the stored bit pattern is read directly as a
                // float.
                return *(float*)intPtr;
            }
            set
            {
                var obj2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr2 = (void*)((byte*)obj2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
                var intPtr2 = (nint)ptr2;
                *(float*)intPtr2 = value;
                return;
            }
        }
    }

    
    /// <summary>
    /// Unlike _Dissolve_d__85, this wrapper carries a bool field named respawn, four float fields,
    /// and the iterator methods. Every method call runs on the native object, so advancing it here
    /// is visible to any native code holding the same iterator.
    /// </summary>
    [ObfuscatedName("GhostBehaviour+<FadeIn>d__92")]
    public sealed class _FadeIn_d__92 : Il2CppSystem.Object
    {
        /// <summary>
        /// Follows the same order as _Dissolve_d__85: class pointer from the parent, then class
        /// initialisation, then fields by name. After that, method handles are fetched by metadata
        /// token rather than by name.
        /// </summary>
        static _FadeIn_d__92()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_FadeIn_d__92>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "<FadeIn>d__92");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_FadeIn_d__92>.NativeClassPtr);
            NativeFieldInfoPtr___1__state =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<_FadeIn_d__92>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<_FadeIn_d__92>.NativeClassPtr, "<>2__current");
            // respawn is the only field in this class looked up by a name without angle brackets.
            // The lookup strings do not share one pattern, so each must be kept exactly as
            // written.
            NativeFieldInfoPtr_respawn =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<_FadeIn_d__92>.NativeClassPtr, "respawn");
            NativeFieldInfoPtr___4__this =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<_FadeIn_d__92>.NativeClassPtr, "<>4__this");
            // These lookup names end in different numeric suffixes, and each must match its native
            // field exactly.
            NativeFieldInfoPtr__bodyAlpha_5__2 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<_FadeIn_d__92>.NativeClassPtr, "<bodyAlpha>5__2");
            NativeFieldInfoPtr__costumeAlpha_5__3 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<_FadeIn_d__92>.NativeClassPtr,
                    "<costumeAlpha>5__3");
            NativeFieldInfoPtr__duration_5__4 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<_FadeIn_d__92>.NativeClassPtr, "<duration>5__4");
            NativeFieldInfoPtr__i_5__5 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<_FadeIn_d__92>.NativeClassPtr, "<i>5__5");
            // Methods are resolved by numeric token against this class's pointer, so each token
            // must stay paired with the handle it fills.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<_FadeIn_d__92>.NativeClassPtr, 100664516);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<_FadeIn_d__92>.NativeClassPtr, 100664517);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<_FadeIn_d__92>.NativeClassPtr, 100664518);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<_FadeIn_d__92>.NativeClassPtr, 100664519);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<_FadeIn_d__92>.NativeClassPtr, 100664520);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<_FadeIn_d__92>.NativeClassPtr, 100664521);
        }

        /// <summary>
        /// Forwards IDisposable.Dispose to the native object and returns nothing.
        /// </summary>
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            // The native method takes no arguments, so the argument array is null. A native
            // exception comes back through intPtr instead of unwinding into managed code.
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Turns a non-zero exception pointer into a managed exception. With zero, the call
            // simply returns.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native iterator by invoking its own MoveNext.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41526, XrefRangeEnd = 41686,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            // The native MoveNext returns its bool boxed, so the invoke result is an object
            // pointer, not the value itself.
            nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Checking for an exception first means the unbox below runs only when the native call
            // completed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox gives the address of the value inside the box, read here as a
            // single bool. Under the IEnumerator contract, true means a new value is available
            // through Current, and false means the iteration has finished.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Generic IEnumerator&lt;object&gt;.Current. It is fetched by a native call each time
        /// rather than read from the __2__current field.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0,
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // Runs before the result is used, so a native exception never produces a
                // half-built return value.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                nint  intPtr2  = obj;
                Il2CppSystem.Object result;
                // A null native result returns null. Any other pointer is wrapped by the pool as
                // Il2CppSystem.Object.
                if (obj == 0L)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards IEnumerator.Reset. Any exception the native Reset raises surfaces here as a
        /// managed exception through RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41686, XrefRangeEnd = 41691,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-generic IEnumerator.Current, invoked through its own method handle. It handles null
        /// and the pool the same way as the generic property above.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                nint  intPtr2  = obj;
                Il2CppSystem.Object result;
                // Pointer zero maps to null, so callers must allow for a null Current.
                if (obj == 0L)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Wraps an existing native FadeIn object. Nothing here allocates one, so the pointer must
        /// come from native code or from a call that returns such an object.
        /// </summary>
        public _FadeIn_d__92(nint pointer) : base(pointer) { }

        /// <summary>
        /// Writes go into the same native object that MoveNext and the other forwarded methods run
        /// on.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var obj  = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Field offsets come from the native class at runtime, so the properties never
                // assume a fixed layout.
                var ptr  = (void*)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                var intPtr = (nint)ptr;
                return *(int*)intPtr;
            }
            set
            {
                var obj2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr2 = (void*)((byte*)obj2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                var intPtr2 = (nint)ptr2;
                *(int*)intPtr2 = value;
                return;
            }
        }

        /// <summary>
        /// Direct field access, whereas the Current properties invoke native methods. Both start
        /// from the same native object.
        /// </summary>
        public unsafe Il2CppSystem.Object? __2__current
        {
            get
            {
                var obj  = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr  = (void*)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                var intPtr = (nint)ptr;
                nint  num  = *(nint*)intPtr;
                Il2CppSystem.Object? result;
                // A stored pointer of zero is returned as null.
                if (num == 0L)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
                }
                return result;
            }
            set
            {
                var obj2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr2 = (void*)((byte*)obj2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // Writes through the GC write barrier. Assigning null stores pointer zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj2, (nint)ptr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                return;
            }
        }

        /// <summary>
        /// The bool sits inline at its field offset and is read and written as a single C# bool. A
        /// value set here is visible to native code reading the same memory.
        /// </summary>
        public unsafe bool respawn
        {
            get
            {
                var obj  = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr  = (void*)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_respawn));
                var intPtr = (nint)ptr;
                return *(bool*)intPtr;
            }
            set
            {
                var obj2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr2 = (void*)((byte*)obj2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_respawn));
                var intPtr2 = (nint)ptr2;
                *(bool*)intPtr2 = value;
                return;
            }
        }

        /// <summary>
        /// GhostBehaviour reference, handled like the one in _Dissolve_d__85 but through this
        /// class's own field handle.
        /// </summary>
        public unsafe GhostBehaviour? __4__this
        {
            get
            {
                var obj  = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr  = (void*)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var intPtr = (nint)ptr;
                nint  num  = *(nint*)intPtr;
                GhostBehaviour? result;
                if (num == 0L)
                {
                    result = null;
                }
                else
                {
                    // Non-zero pointers are wrapped as GhostBehaviour by the pool.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GhostBehaviour>(num);
                }
                return result;
            }
            set
            {
                var obj2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr2 = (void*)((byte*)obj2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // Write-barrier store. Setting null clears the native reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj2, (nint)ptr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                return;
            }
        }

        /// <summary>
        /// Float field named &lt;bodyAlpha&gt;5__2, read and written in place with no conversion.
        /// </summary>
        public unsafe float _bodyAlpha_5__2
        {
            get
            {
                var obj  = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr  = (void*)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bodyAlpha_5__2));
                var intPtr = (nint)ptr;
                return *(float*)intPtr;
            }
            set
            {
                var obj2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr2 = (void*)((byte*)obj2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bodyAlpha_5__2));
                var intPtr2 = (nint)ptr2;
                *(float*)intPtr2 = value;
                return;
            }
        }

        /// <summary>
        /// Float field named &lt;costumeAlpha&gt;5__3, read and written in place at its own cached
        /// offset.
        /// </summary>
        public unsafe float _costumeAlpha_5__3
        {
            get
            {
                var obj  = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr  = (void*)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__costumeAlpha_5__3));
                var intPtr = (nint)ptr;
                return *(float*)intPtr;
            }
            set
            {
                var obj2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr2 = (void*)((byte*)obj2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__costumeAlpha_5__3));
                var intPtr2 = (nint)ptr2;
                *(float*)intPtr2 = value;
                return;
            }
        }

        /// <summary>
        /// Float field named &lt;duration&gt;5__4, stored inline. Any float value, including zero
        /// or negative ones, is written without checks.
        /// </summary>
        public unsafe float _duration_5__4
        {
            get
            {
                var obj  = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr  = (void*)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration_5__4));
                var intPtr = (nint)ptr;
                return *(float*)intPtr;
            }
            set
            {
                var obj2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr2 = (void*)((byte*)obj2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration_5__4));
                var intPtr2 = (nint)ptr2;
                *(float*)intPtr2 = value;
                return;
            }
        }

        /// <summary>
        /// Float field named &lt;i&gt;5__5, accessed the same way as the other three floats,
        /// through its own handle.
        /// </summary>
        public unsafe float _i_5__5
        {
            get
            {
                var obj  = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr  = (void*)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__5));
                var intPtr = (nint)ptr;
                return *(float*)intPtr;
            }
            set
            {
                var obj2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr2 = (void*)((byte*)obj2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__5));
                var intPtr2 = (nint)ptr2;
                *(float*)intPtr2 = value;
                return;
            }
        }

        /// <summary>
        /// Filled by the static constructor above. None of these declarations has an initialiser,
        /// so their position below the constructor does not change when they are set.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Handle for the respawn field, used by both its getter and its setter.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_respawn;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr__bodyAlpha_5__2;

        private static readonly nint NativeFieldInfoPtr__costumeAlpha_5__3;

        private static readonly nint NativeFieldInfoPtr__duration_5__4;

        private static readonly nint NativeFieldInfoPtr__i_5__5;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Each method handle from here down is passed to il2cpp_runtime_invoke by exactly one
        /// forwarding member above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        /// <summary>
        /// The generic and non-generic Current getters are separate native methods, so each has its
        /// own handle.
        /// </summary>
        private static readonly nint
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
