/*
 * Gives managed code access to a native Unity component held by the IL2CPP runtime, covering its
 * four reference fields, three lifecycle methods and constructor. The static constructor looks up
 * the native class in "Assembly-CSharp.dll" and runs its class initializer. It then caches field
 * handles by name and method handles by token, and every later member reads those cached handles.
 * Each method puts its arguments into a native pointer array, calls il2cpp_runtime_invoke on this
 * object's native pointer, and rethrows any native exception as a managed one. Each property reads
 * or writes a slot at the object's address plus the offset the runtime reports for that field, and
 * the nested __c type applies the same pattern to static fields and two TrackAsset predicates.
 */
namespace Il2Cpp
{
    /// <summary>
    /// All state lives in the native object whose pointer the constructors hand to the base class,
    /// so this class stores no instance fields of its own.
    /// </summary>
    public class SlaughterhouseDunkerEndingController : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Field handles are set once by the static constructor and passed to
        /// il2cpp_field_get_offset on every property access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_playerPositions;
        private static readonly System.IntPtr NativeFieldInfoPtr_nathanHorns;
        private static readonly System.IntPtr NativeFieldInfoPtr_shredderAnimator;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_Survival;
        /// <summary>
        /// Method handles are resolved by metadata token, and each method below copies its handle
        /// into a local before passing it to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// C# runs this once, before any member of the type is first used, so every handle is in
        /// place when a method or property needs it.
        /// </summary>
        static SlaughterhouseDunkerEndingController() {
            // The class pointer must be stored first, because every later lookup in this
            // constructor reads it back from the pointer store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SlaughterhouseDunkerEndingController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SlaughterhouseDunkerEndingController");
            // Runs the native class's static initialization before any handle is used, so native
            // static state is ready when the first call goes through.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SlaughterhouseDunkerEndingController>.NativeClassPtr);
            // The lookup is by the native field name, so each string must match that name exactly,
            // not the C# property name.
            Il2Cpp.SlaughterhouseDunkerEndingController.NativeFieldInfoPtr_m_playerPositions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SlaughterhouseDunkerEndingController>.NativeClassPtr, "m_playerPositions");
            Il2Cpp.SlaughterhouseDunkerEndingController.NativeFieldInfoPtr_nathanHorns = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SlaughterhouseDunkerEndingController>.NativeClassPtr, "nathanHorns");
            Il2Cpp.SlaughterhouseDunkerEndingController.NativeFieldInfoPtr_shredderAnimator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SlaughterhouseDunkerEndingController>.NativeClassPtr, "shredderAnimator");
            Il2Cpp.SlaughterhouseDunkerEndingController.NativeFieldInfoPtr_m_Survival = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SlaughterhouseDunkerEndingController>.NativeClassPtr, "m_Survival");
            // Methods are found by metadata token rather than by name, and each token must stay
            // paired with the handle field it fills.
            Il2Cpp.SlaughterhouseDunkerEndingController.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SlaughterhouseDunkerEndingController>.NativeClassPtr, 100665940);
            Il2Cpp.SlaughterhouseDunkerEndingController.NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SlaughterhouseDunkerEndingController>.NativeClassPtr, 100665941);
            Il2Cpp.SlaughterhouseDunkerEndingController.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SlaughterhouseDunkerEndingController>.NativeClassPtr, 100665942);
            Il2Cpp.SlaughterhouseDunkerEndingController.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SlaughterhouseDunkerEndingController>.NativeClassPtr, 100665943);
        }

        /// <summary>
        /// Forwards to the native Awake with no arguments, and only marshals the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62902, XrefRangeEnd = 62991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake() {
            System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0 = Il2Cpp.SlaughterhouseDunkerEndingController.NativeMethodInfoPtr_Awake_Private_Void_0;
            // This object's native pointer is the instance the native method runs on.
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // A null argument array is enough because the native method takes no parameters.
            void** param = null;
            // A native exception is not thrown here but comes back through exc, and ret goes
            // unused because the method returns void.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, ptr, param, out exc);
            // Turns a non-zero exc into a managed exception, so a native failure surfaces at this
            // call site instead of being lost.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same call pattern as Awake, and the only difference is which cached handle is passed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62991, XrefRangeEnd = 63010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDisable() {
            System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2Cpp.SlaughterhouseDunkerEndingController.NativeMethodInfoPtr_OnDisable_Private_Void_0;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            void** param = null;
            // The native call runs synchronously, so control returns here only after it finishes
            // or fails.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, ptr, param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same call pattern as Awake, aimed at the native OnDestroy handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63010, XrefRangeEnd = 63034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDestroy() {
            System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2Cpp.SlaughterhouseDunkerEndingController.NativeMethodInfoPtr_OnDestroy_Private_Void_0;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            void** param = null;
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, ptr, param, out exc);
            // Without this check a failure inside the native OnDestroy would pass silently.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Builds a new native object and runs its native constructor, so an instance made this way
        /// refers to a fully constructed native object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SlaughterhouseDunkerEndingController() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SlaughterhouseDunkerEndingController>.NativeClassPtr)) {
            // Order matters here: the chained constructor has already allocated the object and
            // stored its pointer, so the conversion below has a pointer to pass.
            System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0 = Il2Cpp.SlaughterhouseDunkerEndingController.NativeMethodInfoPtr__ctor_Public_Void_0;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            void** param = null;
            // Runs the native parameterless constructor on the freshly allocated object, and
            // skipping it would leave that constructor's own initialization undone.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a pointer that already refers to a live native object, without allocating or
        /// running any constructor.
        /// </summary>
        public SlaughterhouseDunkerEndingController(System.IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Exposes the native array reference held in this object as an array of Transform.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform> m_playerPositions {
            get {
                // The slot address is the object's base pointer plus the field offset, and the
                // offset is asked of the runtime again on every access.
                System.IntPtr fieldAddr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.SlaughterhouseDunkerEndingController.NativeFieldInfoPtr_m_playerPositions));
                // Reads the raw reference in the slot, where a zero pointer means the native field
                // holds nothing.
                System.IntPtr obj = *(System.IntPtr*)fieldAddr;
                // A zero pointer maps to null, and any other pointer is handed to the object pool
                // to get a managed object for it.
                return (obj == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform>>(obj);
            }
            set {
                // Here fieldAddr holds the object's base pointer, not the slot address, because
                // the slot address is computed inline in the next call.
                System.IntPtr fieldAddr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the garbage collector's write barrier with both the owning object
                // and the slot, so the collector learns of the new reference, which a plain
                // pointer write would bypass.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(fieldAddr, (System.IntPtr)((byte*)fieldAddr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.SlaughterhouseDunkerEndingController.NativeFieldInfoPtr_m_playerPositions)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as m_playerPositions, applied to a GameObject reference.
        /// </summary>
        public unsafe UnityEngine.GameObject nathanHorns {
            get {
                System.IntPtr fieldAddr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.SlaughterhouseDunkerEndingController.NativeFieldInfoPtr_nathanHorns));
                System.IntPtr obj = *(System.IntPtr*)fieldAddr;
                // A native GameObject field left empty reads back as null here.
                return (obj == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(obj);
            }
            set {
                System.IntPtr fieldAddr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(fieldAddr, (System.IntPtr)((byte*)fieldAddr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.SlaughterhouseDunkerEndingController.NativeFieldInfoPtr_nathanHorns)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern again, this time for an Animator reference.
        /// </summary>
        public unsafe UnityEngine.Animator shredderAnimator {
            get {
                System.IntPtr fieldAddr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.SlaughterhouseDunkerEndingController.NativeFieldInfoPtr_shredderAnimator));
                System.IntPtr obj = *(System.IntPtr*)fieldAddr;
                return (obj == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Animator>(obj);
            }
            set {
                System.IntPtr fieldAddr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The owning object is passed along with the slot so the write barrier can record
                // the reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(fieldAddr, (System.IntPtr)((byte*)fieldAddr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.SlaughterhouseDunkerEndingController.NativeFieldInfoPtr_shredderAnimator)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern for a reference to the Survival type in this namespace.
        /// </summary>
        public unsafe Il2Cpp.Survival m_Survival {
            get {
                System.IntPtr fieldAddr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.SlaughterhouseDunkerEndingController.NativeFieldInfoPtr_m_Survival));
                System.IntPtr obj = *(System.IntPtr*)fieldAddr;
                // A zero slot yields null, so callers must check before using the result.
                return (obj == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.Survival>(obj);
            }
            set {
                System.IntPtr fieldAddr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(fieldAddr, (System.IntPtr)((byte*)fieldAddr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.SlaughterhouseDunkerEndingController.NativeFieldInfoPtr_m_Survival)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gives access to a native nested type that holds one shared instance and two delegate
        /// fields as statics, plus two predicate methods over TrackAsset.
        /// </summary>
        [System.Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("SlaughterhouseDunkerEndingController+<>c")]
        public sealed class __c : Il2CppSystem.Object {
            /// <summary>
            /// These are static field handles, read and written through
            /// il2cpp_field_static_get_value and il2cpp_field_static_set_value with no object
            /// address involved.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__4_0;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__6_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handles for the two predicates, fetched by token in the same way as the outer
            /// methods.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__Awake_b__4_0_Internal_Boolean_TrackAsset_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__OnDestroy_b__6_0_Internal_Boolean_TrackAsset_0;

            /// <summary>
            /// Depends on the outer class pointer already being stored, because the nested type is
            /// found through it.
            /// </summary>
            static __c() {
                // Resolves the nested type by its native name inside the outer class, not from the
                // assembly by full name.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SlaughterhouseDunkerEndingController.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SlaughterhouseDunkerEndingController>.NativeClassPtr, "<>c");
                // Runs the nested type's native static initialization before its static fields are
                // read through the handles below.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SlaughterhouseDunkerEndingController.__c>.NativeClassPtr);
                // Field names are passed exactly as the native type declares them.
                Il2Cpp.SlaughterhouseDunkerEndingController.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SlaughterhouseDunkerEndingController.__c>.NativeClassPtr, "<>9");
                Il2Cpp.SlaughterhouseDunkerEndingController.__c.NativeFieldInfoPtr___9__4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SlaughterhouseDunkerEndingController.__c>.NativeClassPtr, "<>9__4_0");
                Il2Cpp.SlaughterhouseDunkerEndingController.__c.NativeFieldInfoPtr___9__6_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SlaughterhouseDunkerEndingController.__c>.NativeClassPtr, "<>9__6_0");
                // Three consecutive tokens fill the constructor handle and the two predicate
                // handles, and each must stay with its field.
                Il2Cpp.SlaughterhouseDunkerEndingController.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SlaughterhouseDunkerEndingController.__c>.NativeClassPtr, 100665945);
                Il2Cpp.SlaughterhouseDunkerEndingController.__c.NativeMethodInfoPtr__Awake_b__4_0_Internal_Boolean_TrackAsset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SlaughterhouseDunkerEndingController.__c>.NativeClassPtr, 100665946);
                Il2Cpp.SlaughterhouseDunkerEndingController.__c.NativeMethodInfoPtr__OnDestroy_b__6_0_Internal_Boolean_TrackAsset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SlaughterhouseDunkerEndingController.__c>.NativeClassPtr, 100665947);
            }

            /// <summary>
            /// Allocates a native instance of the nested type and runs its native constructor, in
            /// the same order as the outer constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(287)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SlaughterhouseDunkerEndingController.__c>.NativeClassPtr)) {
                System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0 = Il2Cpp.SlaughterhouseDunkerEndingController.__c.NativeMethodInfoPtr__ctor_Public_Void_0;
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                void** param = null;
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, param, out exc);
                // A failure in the native constructor is rethrown here, after allocation has
                // already happened.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls the native predicate with one TrackAsset argument and returns its bool result.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62894, XrefRangeEnd = 62898, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _Awake_b__4_0(UnityEngine.Timeline.TrackAsset output) {
                System.IntPtr NativeMethodInfoPtr__Awake_b__4_0_Internal_Boolean_TrackAsset_0 = Il2Cpp.SlaughterhouseDunkerEndingController.__c.NativeMethodInfoPtr__Awake_b__4_0_Internal_Boolean_TrackAsset_0;
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                // A one-slot argument array on the stack holds the native pointer of output, and
                // it lasts long enough because the call is synchronous.
                void** param = stackalloc void* [1];
                *param = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(output);
                // For this value-type return, ret is a boxed bool from the runtime.
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__4_0_Internal_Boolean_TrackAsset_0, ptr, param, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The exception check runs first so that a failed call never reaches this unbox,
                // which reads the box's payload as a bool.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Same marshalling as _Awake_b__4_0, aimed at the second predicate's handle.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62898, XrefRangeEnd = 62902, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _OnDestroy_b__6_0(UnityEngine.Timeline.TrackAsset output) {
                System.IntPtr NativeMethodInfoPtr__OnDestroy_b__6_0_Internal_Boolean_TrackAsset_0 = Il2Cpp.SlaughterhouseDunkerEndingController.__c.NativeMethodInfoPtr__OnDestroy_b__6_0_Internal_Boolean_TrackAsset_0;
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                void** param = stackalloc void* [1];
                *param = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(output);
                // The argument array built above is the only input passed to the native method.
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnDestroy_b__6_0_Internal_Boolean_TrackAsset_0, ptr, param, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The result must be unboxed because the runtime returns value-type results boxed.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Wraps an existing native instance of the nested type without allocating it.
            /// </summary>
            public __c(System.IntPtr pointer) : base(pointer) {
            }

            /// <summary>
            /// Exposes the static instance stored in the native type, with get and set going
            /// through the runtime's static-field calls instead of an object slot.
            /// </summary>
            public static unsafe Il2Cpp.SlaughterhouseDunkerEndingController.__c __9 {
                get {
                    System.IntPtr val;
                    // The runtime writes the field's pointer into val through its address.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Il2Cpp.SlaughterhouseDunkerEndingController.__c.NativeFieldInfoPtr___9, &val);
                    // Zero maps to null, so callers get null until the native field is set.
                    return val == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.SlaughterhouseDunkerEndingController.__c>(val);
                }
                set {
                    // Writes the native pointer of value into the static field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Il2Cpp.SlaughterhouseDunkerEndingController.__c.NativeFieldInfoPtr___9, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static delegate slot whose Func&lt;TrackAsset, bool&gt; signature matches both
            /// predicate methods, and it reads as null while the native field is zero.
            /// </summary>
            public static unsafe Il2CppSystem.Func<UnityEngine.Timeline.TrackAsset, bool> __9__4_0 {
                get {
                    System.IntPtr val;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Il2Cpp.SlaughterhouseDunkerEndingController.__c.NativeFieldInfoPtr___9__4_0, &val);
                    // A non-zero pointer is turned into a managed delegate through the object
                    // pool.
                    return val == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.Timeline.TrackAsset, bool>>(val);
                }
                set {
                    // Stores the delegate's native pointer directly into the static field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Il2Cpp.SlaughterhouseDunkerEndingController.__c.NativeFieldInfoPtr___9__4_0, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second delegate slot of the same type, handled like __9__4_0 but through its own
            /// field handle.
            /// </summary>
            public static unsafe Il2CppSystem.Func<UnityEngine.Timeline.TrackAsset, bool> __9__6_0 {
                get {
                    System.IntPtr val;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Il2Cpp.SlaughterhouseDunkerEndingController.__c.NativeFieldInfoPtr___9__6_0, &val);
                    // Same zero-to-null rule as the other static getters.
                    return val == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.Timeline.TrackAsset, bool>>(val);
                }
                set {
                    // Writing here replaces the stored delegate for every reader of this static
                    // field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Il2Cpp.SlaughterhouseDunkerEndingController.__c.NativeFieldInfoPtr___9__6_0, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
