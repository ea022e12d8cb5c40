/*
 * Gives managed code typed access to two native objects nested in MonkeyBehaviour that expose
 * IEnumerator-style members: get_Current, Reset and, for _WanderGrunt_d__79, also MoveNext and
 * Dispose. Each static constructor resolves the native class once and caches field and method
 * handles in static fields that every later access reuses. Field properties read and write the
 * native object's memory directly at offsets the runtime reports. Method wrappers forward to the
 * native implementation through il2cpp_runtime_invoke and turn any native exception into a managed
 * throw. Every wrapper assumes its static constructor has already run and that the wrapped pointer
 * refers to a live native instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Photon.Bolt;

namespace Il2Cpp;

public partial class MonkeyBehaviour : EntityEventListener<IEnemyBasicState>
{
    #region Nested type: _ReverseDissolve_d__74

    public sealed partial class _ReverseDissolve_d__74 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to the native field descriptors, one per native field. They are filled once by
        /// the static constructor and then used to ask the runtime for each field's byte offset on
        /// every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr_respawn;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr__duration_5__2;
        private static readonly nint NativeFieldInfoPtr__i_5__3;
        /// <summary>
        /// Handles to the native method descriptors for the three interface members wrapped below.
        /// They stay fixed for the process lifetime once resolved.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Runs once, before first use of the type. It resolves the native class from
        /// MonkeyBehaviour's class pointer, so MonkeyBehaviour's own class pointer must already be
        /// set up by the time this runs.
        /// </summary>
        static _ReverseDissolve_d__74()
        {
            // The nested type is found by its exact native name. If the name does not match, every
            // handle resolved below depends on this pointer and will be unusable.
            Il2CppClassPointerStore<_ReverseDissolve_d__74>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, "<ReverseDissolve>d__74");
            // Initialises the native class before any field or method is looked up, so the
            // descriptors below refer to a fully set-up class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ReverseDissolve_d__74>.NativeClassPtr);
            // Fields are looked up by their exact native names, including the angle-bracket forms.
            // A renamed field would leave its handle unresolved and break the matching property.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReverseDissolve_d__74>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReverseDissolve_d__74>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_respawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReverseDissolve_d__74>.NativeClassPtr, "respawn");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReverseDissolve_d__74>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__duration_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReverseDissolve_d__74>.NativeClassPtr, "<duration>5__2");
            NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReverseDissolve_d__74>.NativeClassPtr, "<i>5__3");
            // No token survives for these methods: each is looked up by its name, return type and parameter types.
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_ReverseDissolve_d__74>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_ReverseDissolve_d__74>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_ReverseDissolve_d__74>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
        }

        /// <summary>
        /// Wraps an existing native object rather than creating one. The pointer is handed to the
        /// base class, which the properties below read back as Pointer.
        /// </summary>
        public _ReverseDissolve_d__74(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Integer field read and written in place. The offset is fetched from the runtime on each
        /// access, and nothing is cached on the managed side, so each read shows what the native
        /// object holds at that moment.
        /// </summary>
        public int __1__state
        {
            get
            {
                unsafe
                {
                    // The address is the object pointer plus the field offset. For example, an
                    // offset of 16 reads the four bytes that start 16 bytes past Pointer.
                    return *(int*) ((IntPtr) (void*) this.Pointer +
                                    (int) IL2CPP.il2cpp_field_get_offset(
                                        MonkeyBehaviour._ReverseDissolve_d__74.NativeFieldInfoPtr___1__state));
                }
            }
            set
            {
                unsafe
                {
                    // Value-type fields are stored with a plain memory write. No write barrier is
                    // needed because no object reference is stored.
                    byte* nativeMemory = (byte*) this.Pointer;
                    IntPtr nativeFieldInfoPtr = MonkeyBehaviour._ReverseDissolve_d__74.NativeFieldInfoPtr___1__state;
                    *(int*) (nativeMemory + (int) IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr)) = value;
                }
            }
        }

        /// <summary>
        /// Reference field holding an Il2CppSystem.Object. Reads wrap the stored native pointer,
        /// and writes store a native pointer back into the object.
        /// </summary>
        public Il2CppSystem.Object __2__current
        {
            get
            {
                unsafe
                {
                    IntPtr fieldValue = *(IntPtr*) ((IntPtr) (void*) this.Pointer +
                                                    (int) IL2CPP.il2cpp_field_get_offset(
                                                        MonkeyBehaviour._ReverseDissolve_d__74
                                                            .NativeFieldInfoPtr___2__current));
                    // A zero pointer in the field comes back as null. Any other value is handed to
                    // Il2CppObjectPool, which supplies the managed wrapper for that native object.
                    return fieldValue == IntPtr.Zero
                        ? (Il2CppSystem.Object) null
                        : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr nativePointer = this.Pointer;
                    IntPtr objectPointer =
                        IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
                    // Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw
                    // write. This lets the native garbage collector record the new reference held
                    // by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(nativePointer,
                        (IntPtr) ((byte*) nativePointer + (int) IL2CPP.il2cpp_field_get_offset(
                            MonkeyBehaviour._ReverseDissolve_d__74.NativeFieldInfoPtr___2__current)), objectPointer);
                }
            }
        }

        /// <summary>
        /// Boolean field accessed in place with the same offset lookup as the integer field. Only
        /// the byte at that offset is read or written.
        /// </summary>
        public bool respawn
        {
            get
            {
                unsafe
                {
                    return *(bool*) ((IntPtr) (void*) this.Pointer +
                                     (int) IL2CPP.il2cpp_field_get_offset(
                                         MonkeyBehaviour._ReverseDissolve_d__74.NativeFieldInfoPtr_respawn));
                }
            }
            set
            {
                unsafe
                {
                    byte* nativeMemory = (byte*) this.Pointer;
                    IntPtr nativeFieldInfoPtr = MonkeyBehaviour._ReverseDissolve_d__74.NativeFieldInfoPtr_respawn;
                    *(bool*) (nativeMemory + (int) IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr)) = value;
                }
            }
        }

        /// <summary>
        /// Holds the MonkeyBehaviour instance this object belongs to. Reads wrap it through the
        /// pool as a MonkeyBehaviour, and writes store the given instance's native pointer with a
        /// write barrier.
        /// </summary>
        public MonkeyBehaviour __4__this
        {
            get
            {
                unsafe
                {
                    IntPtr fieldValue = *(IntPtr*) ((IntPtr) (void*) this.Pointer +
                                                    (int) IL2CPP.il2cpp_field_get_offset(
                                                        MonkeyBehaviour._ReverseDissolve_d__74
                                                            .NativeFieldInfoPtr___4__this));
                    // A zero pointer yields null, so callers must handle a missing owner.
                    return fieldValue == IntPtr.Zero
                        ? (MonkeyBehaviour) null
                        : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MonkeyBehaviour>(fieldValue);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr nativePointer = this.Pointer;
                    IntPtr objectPointer =
                        IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(nativePointer,
                        (IntPtr) ((byte*) nativePointer + (int) IL2CPP.il2cpp_field_get_offset(
                            MonkeyBehaviour._ReverseDissolve_d__74.NativeFieldInfoPtr___4__this)), objectPointer);
                }
            }
        }

        /// <summary>
        /// Float field read and written as four bytes at its runtime offset. Like the other value
        /// fields, it is a live view with no managed copy.
        /// </summary>
        public float _duration_5__2
        {
            get
            {
                unsafe
                {
                    return *(float*) ((IntPtr) (void*) this.Pointer +
                                      (int) IL2CPP.il2cpp_field_get_offset(
                                          MonkeyBehaviour._ReverseDissolve_d__74.NativeFieldInfoPtr__duration_5__2));
                }
            }
            set
            {
                unsafe
                {
                    byte* nativeMemory = (byte*) this.Pointer;
                    IntPtr nativeFieldInfoPtr =
                        MonkeyBehaviour._ReverseDissolve_d__74.NativeFieldInfoPtr__duration_5__2;
                    *(float*) (nativeMemory + (int) IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr)) = value;
                }
            }
        }

        /// <summary>
        /// Second float field. It is accessed exactly like _duration_5__2 but through its own field
        /// handle, so the two never share an offset.
        /// </summary>
        public float _i_5__3
        {
            get
            {
                unsafe
                {
                    return *(float*) ((IntPtr) (void*) this.Pointer +
                                      (int) IL2CPP.il2cpp_field_get_offset(
                                          MonkeyBehaviour._ReverseDissolve_d__74.NativeFieldInfoPtr__i_5__3));
                }
            }
            set
            {
                unsafe
                {
                    byte* nativeMemory = (byte*) this.Pointer;
                    IntPtr nativeFieldInfoPtr = MonkeyBehaviour._ReverseDissolve_d__74.NativeFieldInfoPtr__i_5__3;
                    *(float*) (nativeMemory + (int) IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr)) = value;
                }
            }
        }

        /// <summary>
        /// Calls the native generic IEnumerator&lt;object&gt;.get_Current implementation on this
        /// instance and returns its result wrapped. It reads the native method's result, not the
        /// __2__current field directly.
        /// </summary>
        public unsafe Il2CppSystem.Object qz
        {
            [CallerCount(0)]
            get
            {
                // Converts this wrapper to its native pointer before the call is prepared; the
                // returned value is not kept, and the pointer is fetched again as the call's
                // target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr exc = IntPtr.Zero;
                // No arguments are passed, so the argument array is null. Any exception thrown
                // natively is reported through exc rather than thrown.
                IntPtr num =
                    IL2CPP.il2cpp_runtime_invoke(
                        MonkeyBehaviour._ReverseDissolve_d__74
                            .NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(
                            (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
                // Must run before the result is used. A non-zero exc is raised here as a managed
                // exception, so a failed call never returns a value.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result maps to null; any other pointer is wrapped through
                // Il2CppObjectPool.
                return num == IntPtr.Zero
                    ? (Il2CppSystem.Object) null
                    : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
            }
        }

        /// <summary>
        /// Forwards to the native non-generic IEnumerator.Reset. The native method's effect,
        /// including whether it throws, comes back through the exception check below.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43001, XrefRangeEnd = 43006,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(
                MonkeyBehaviour._ReverseDissolve_d__74
                    .NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this),
                (void**) null, out exc);
            // Raises any native exception from Reset as a managed exception. Without this check a
            // failure would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same pattern as qz, but bound to the non-generic IEnumerator.get_Current handle, so the
        /// two getters call different native methods.
        /// </summary>
        public unsafe Il2CppSystem.Object ra
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr exc = IntPtr.Zero;
                IntPtr num =
                    IL2CPP.il2cpp_runtime_invoke(
                        MonkeyBehaviour._ReverseDissolve_d__74
                            .NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(
                            (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Null for a zero result, otherwise a pooled Il2CppSystem.Object wrapper.
                return num == IntPtr.Zero
                    ? (Il2CppSystem.Object) null
                    : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
            }
        }
    }

    #endregion

    #region Nested type: _WanderGrunt_d__79

    /// <summary>
    /// Wraps the native nested type &lt;WanderGrunt&gt;d__79. Unlike _ReverseDissolve_d__74, it
    /// resolves its methods by metadata token and also wraps MoveNext and Dispose. It exposes only
    /// the state, current and owner fields.
    /// </summary>
    [ObfuscatedName("MonkeyBehaviour+<WanderGrunt>d__79")]
    public sealed class _WanderGrunt_d__79 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles shared by all instances, written once by the static constructor
        /// below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Method handles: a constructor taking an Int32, Dispose, MoveNext and the three
        /// IEnumerator members. Each is resolved by token rather than by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Runs once, before first use. As in the other nested type, it resolves the class,
        /// initialises it, and only then looks up fields and methods.
        /// </summary>
        static _WanderGrunt_d__79()
        {
            // Finds the nested class under MonkeyBehaviour's class pointer by its exact native
            // name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MonkeyBehaviour._WanderGrunt_d__79>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr,
                    "<WanderGrunt>d__79");
            // Class initialisation comes before any lookup so that later field offsets and method
            // handles belong to a ready class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<
                MonkeyBehaviour._WanderGrunt_d__79>.NativeClassPtr);
            MonkeyBehaviour._WanderGrunt_d__79.NativeFieldInfoPtr___1__state =
                IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<MonkeyBehaviour._WanderGrunt_d__79>
                        .NativeClassPtr, "<>1__state");
            MonkeyBehaviour._WanderGrunt_d__79.NativeFieldInfoPtr___2__current =
                IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<MonkeyBehaviour._WanderGrunt_d__79>
                        .NativeClassPtr, "<>2__current");
            MonkeyBehaviour._WanderGrunt_d__79.NativeFieldInfoPtr___4__this =
                IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<MonkeyBehaviour._WanderGrunt_d__79>
                        .NativeClassPtr, "<>4__this");
            // Methods here are found by fixed metadata tokens. Each token must match the loaded
            // native metadata, or the resulting handle will not refer to the intended method.
            MonkeyBehaviour._WanderGrunt_d__79.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<MonkeyBehaviour._WanderGrunt_d__79>
                        .NativeClassPtr, 100664588);
            MonkeyBehaviour._WanderGrunt_d__79
                    .NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<MonkeyBehaviour._WanderGrunt_d__79>
                        .NativeClassPtr, 100664589);
            MonkeyBehaviour._WanderGrunt_d__79.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<MonkeyBehaviour._WanderGrunt_d__79>
                        .NativeClassPtr, 100664590);
            MonkeyBehaviour._WanderGrunt_d__79
                    .NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<MonkeyBehaviour._WanderGrunt_d__79>
                        .NativeClassPtr, 100664591);
            MonkeyBehaviour._WanderGrunt_d__79
                    .NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<MonkeyBehaviour._WanderGrunt_d__79>
                        .NativeClassPtr, 100664592);
            MonkeyBehaviour._WanderGrunt_d__79
                    .NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<MonkeyBehaviour._WanderGrunt_d__79>
                        .NativeClassPtr, 100664593);
        }

        /// <summary>
        /// Wraps an existing native instance through its pointer. No native constructor is called
        /// from here.
        /// </summary>
        public _WanderGrunt_d__79(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Integer field read and written in place at the runtime-reported offset. Every access
        /// asks the runtime for the offset again.
        /// </summary>
        public int __1__state
        {
            get
            {
                unsafe
                {
                    // Reads four bytes at Pointer plus the offset of <>1__state.
                    return *(int*) ((IntPtr) (void*) this.Pointer +
                                    (int) IL2CPP.il2cpp_field_get_offset(
                                        MonkeyBehaviour._WanderGrunt_d__79.NativeFieldInfoPtr___1__state));
                }
            }
            set
            {
                unsafe
                {
                    byte* nativeMemory = (byte*) this.Pointer;
                    IntPtr nativeFieldInfoPtr = MonkeyBehaviour._WanderGrunt_d__79.NativeFieldInfoPtr___1__state;
                    *(int*) (nativeMemory + (int) IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr)) = value;
                }
            }
        }

        /// <summary>
        /// Reference field of type Il2CppSystem.Object. Reads wrap the pointer, and writes go
        /// through a write barrier.
        /// </summary>
        public Il2CppSystem.Object __2__current
        {
            get
            {
                unsafe
                {
                    IntPtr fieldValue = *(IntPtr*) ((IntPtr) (void*) this.Pointer +
                                                    (int) IL2CPP.il2cpp_field_get_offset(
                                                        MonkeyBehaviour._WanderGrunt_d__79
                                                            .NativeFieldInfoPtr___2__current));
                    // Returns null when the stored pointer is zero, otherwise the pooled managed
                    // wrapper.
                    return fieldValue == IntPtr.Zero
                        ? (Il2CppSystem.Object) null
                        : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr nativePointer = this.Pointer;
                    IntPtr objectPointer =
                        IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
                    // Uses il2cpp_gc_wbarrier_set_field so the native collector sees the stored
                    // reference; a raw pointer write here would bypass that.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(nativePointer,
                        (IntPtr) ((byte*) nativePointer + (int) IL2CPP.il2cpp_field_get_offset(
                            MonkeyBehaviour._WanderGrunt_d__79.NativeFieldInfoPtr___2__current)), objectPointer);
                }
            }
        }

        /// <summary>
        /// Owner reference typed as MonkeyBehaviour, read and written the same way as __2__current.
        /// </summary>
        public MonkeyBehaviour __4__this
        {
            get
            {
                unsafe
                {
                    IntPtr fieldValue = *(IntPtr*) ((IntPtr) (void*) this.Pointer +
                                                    (int) IL2CPP.il2cpp_field_get_offset(
                                                        MonkeyBehaviour._WanderGrunt_d__79
                                                            .NativeFieldInfoPtr___4__this));
                    // Null for a zero pointer; otherwise a MonkeyBehaviour wrapper from the pool.
                    return fieldValue == IntPtr.Zero
                        ? (MonkeyBehaviour) null
                        : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MonkeyBehaviour>(fieldValue);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr nativePointer = this.Pointer;
                    IntPtr objectPointer =
                        IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
                    // Stores the owner's native pointer into this object through the write
                    // barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(nativePointer,
                        (IntPtr) ((byte*) nativePointer + (int) IL2CPP.il2cpp_field_get_offset(
                            MonkeyBehaviour._WanderGrunt_d__79.NativeFieldInfoPtr___4__this)), objectPointer);
                }
            }
        }

        /// <summary>
        /// Forwards IDisposable.Dispose to the native implementation with no arguments. Any native
        /// exception is raised afterwards.
        /// </summary>
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr exc = IntPtr.Zero;
            // The target is this instance's native pointer, and exc receives any exception thrown
            // natively.
            IL2CPP.il2cpp_runtime_invoke(
                MonkeyBehaviour._WanderGrunt_d__79
                    .NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this),
                (void**) null, out exc);
            // Surfaces a native Dispose failure as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards MoveNext to the native implementation and returns its bool. The exception check
        /// runs before the result is read, so a failed call throws instead of returning a value.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43006, XrefRangeEnd = 43014,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr exc = IntPtr.Zero;
            // il2cpp_runtime_invoke returns the bool boxed as a native object, not as a raw value.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(
                MonkeyBehaviour._WanderGrunt_d__79.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this),
                (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the box's payload, and reading it as bool gives the
            // method's return value. This relies on the call above having succeeded and returned a
            // non-zero box.
            return *(bool*) IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Calls the native generic IEnumerator&lt;object&gt;.get_Current and wraps the result.
        /// </summary>
        public unsafe Il2CppSystem.Object rc
        {
            [CallerCount(0)]
            get
            {
                // Converts this wrapper to its native pointer before the call is prepared; the
                // returned value is not kept, and the pointer is fetched again as the call's
                // target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr exc = IntPtr.Zero;
                IntPtr num =
                    IL2CPP.il2cpp_runtime_invoke(
                        MonkeyBehaviour._WanderGrunt_d__79
                            .NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(
                            (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
                // Raises any native failure before the returned pointer is wrapped.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return num == IntPtr.Zero
                    ? (Il2CppSystem.Object) null
                    : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
            }
        }

        /// <summary>
        /// Forwards the non-generic IEnumerator.Reset to native code. The outcome is reported only
        /// through the exception check.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43014, XrefRangeEnd = 43019,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(
                MonkeyBehaviour._WanderGrunt_d__79
                    .NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this),
                (void**) null, out exc);
            // Turns a native Reset exception into a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bound to the non-generic IEnumerator.get_Current handle, which is separate from the one
        /// rc uses, though both return Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object rd
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr exc = IntPtr.Zero;
                IntPtr num =
                    IL2CPP.il2cpp_runtime_invoke(
                        MonkeyBehaviour._WanderGrunt_d__79
                            .NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(
                            (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero return becomes null; otherwise the object is wrapped through
                // Il2CppObjectPool.
                return num == IntPtr.Zero
                    ? (Il2CppSystem.Object) null
                    : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
            }
        }
    }
    #endregion
}
