/*
 * Wraps a native component that holds a Transform target, a useLeftHand flag and an Animator. It
 * uses the same pattern as the other wrappers: a static constructor resolves the class, its fields
 * and its methods once. Awake, OnAnimatorIK and the parameterless constructor forward to native
 * methods with no arguments. The properties read and write the native fields in place.
 */
namespace Il2Cpp
{
    public class CutscenePlayerLookAt : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// These handles are zero until the static constructor runs, and every accessor and
        /// forwarding method below depends on them.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_target;

        private static readonly System.IntPtr NativeFieldInfoPtr_useLeftHand;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_Animator;

        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnAnimatorIK_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CutscenePlayerLookAt()
        {
            // The class lookup and the native class initializer must come before the field and
            // method lookups, because each of those takes the stored class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CutscenePlayerLookAt>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CutscenePlayerLookAt");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutscenePlayerLookAt>.NativeClassPtr);
            CutscenePlayerLookAt.NativeFieldInfoPtr_target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutscenePlayerLookAt>.NativeClassPtr, "target");
            CutscenePlayerLookAt.NativeFieldInfoPtr_useLeftHand = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutscenePlayerLookAt>.NativeClassPtr, "useLeftHand");
            CutscenePlayerLookAt.NativeFieldInfoPtr_m_Animator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutscenePlayerLookAt>.NativeClassPtr, "m_Animator");
            // Methods are resolved by metadata token, so each handle is tied to one specific
            // native method of this class.
            CutscenePlayerLookAt.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutscenePlayerLookAt>.NativeClassPtr, 100665791);
            CutscenePlayerLookAt.NativeMethodInfoPtr_OnAnimatorIK_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutscenePlayerLookAt>.NativeClassPtr, 100665792);
            CutscenePlayerLookAt.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutscenePlayerLookAt>.NativeClassPtr, 100665793);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60985, XrefRangeEnd = 60988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void Awake()
        {
            System.IntPtr* __args = null;
            System.IntPtr __exc;
            // Invokes the native Awake with no arguments on this object's native pointer, then
            // rethrows any native exception as a managed one.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CutscenePlayerLookAt.NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60988, XrefRangeEnd = 61004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void OnAnimatorIK()
        {
            System.IntPtr* __args = null;
            System.IntPtr __exc;
            // Forwards to the native OnAnimatorIK with no arguments and handles a native exception
            // the same way as Awake.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CutscenePlayerLookAt.NativeMethodInfoPtr_OnAnimatorIK_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// The parameterless constructor allocates a native object, binds this wrapper to it, and
        /// then runs the native constructor on it; the native call needs the object's pointer,
        /// which is why allocation happens first.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe CutscenePlayerLookAt() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutscenePlayerLookAt>.NativeClassPtr))
        {
            System.IntPtr* __args = null;
            System.IntPtr __exc;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CutscenePlayerLookAt.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Wraps an existing native object by pointer; unlike the parameterless constructor, no
        /// native constructor runs.
        /// </summary>
        public CutscenePlayerLookAt(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe UnityEngine.Transform target
        {
            get
            {
                // The field address is the native base plus the field's offset, which is looked up
                // again on each read.
                var __fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CutscenePlayerLookAt.NativeFieldInfoPtr_target);
                // A zero pointer in the field yields null; otherwise the object pool supplies the
                // managed Transform wrapper.
                return *(System.IntPtr*) __fieldPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(*(System.IntPtr*) __fieldPtr);
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier because the field holds an object
                // reference; a null value is accepted, since the conversion used here is not the
                // NotNull one.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CutscenePlayerLookAt.NativeFieldInfoPtr_target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool useLeftHand
        {
            get
            {
                var __fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CutscenePlayerLookAt.NativeFieldInfoPtr_useLeftHand);
                // The bool is read directly from native memory; it is a value field, so no
                // object-pool lookup is needed.
                return *(bool*) __fieldPtr;
            }
            // The setter writes the bool in place with no write barrier, because a value field
            // holds no reference for the collector to track.
            set
            {
                *(bool*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CutscenePlayerLookAt.NativeFieldInfoPtr_useLeftHand)) = value;
            }
        }

        public unsafe UnityEngine.Animator m_Animator
        {
            get
            {
                var __fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CutscenePlayerLookAt.NativeFieldInfoPtr_m_Animator);
                // A zero pointer gives null; any other value is wrapped as a managed Animator
                // through the object pool.
                return *(System.IntPtr*) __fieldPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Animator>(*(System.IntPtr*) __fieldPtr);
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The Animator reference is stored through the write barrier, in the same way as
                // target.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CutscenePlayerLookAt.NativeFieldInfoPtr_m_Animator)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
