/*
 * Exposes a component that lives in the native IL2CPP runtime to managed code, as a wrapper
 * holding that object's native pointer. The static constructor runs once: it finds the native
 * class, initializes it, and then resolves handles for three fields and three methods. Bite,
 * OnDestroy and the parameterless constructor each invoke the matching native method on this
 * object with no arguments. The three properties read and write fields straight in native object
 * memory, at offsets taken from the field handles.
 */
namespace Il2Cpp
{
    public class CutsceneCrowController : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// These six handles stay zero until the static constructor fills them, and every member
        /// below reads one of them; the runtime runs a static constructor before any instance or
        /// static member is used.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_BloodEffect;

        private static readonly System.IntPtr NativeFieldInfoPtr_BloodSpurtPrefabs;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_BloodSpurts;

        private static readonly System.IntPtr NativeMethodInfoPtr_Bite_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CutsceneCrowController()
        {
            // The class pointer is stored first because every field and method lookup below takes
            // it as input; running the native class initializer next readies the native type
            // before its fields or methods are touched.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneCrowController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CutsceneCrowController");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneCrowController>.NativeClassPtr);
            // Fields are resolved by their native names, so these strings must match the native
            // class exactly; the methods further down are resolved by metadata token instead.
            CutsceneCrowController.NativeFieldInfoPtr_BloodEffect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneCrowController>.NativeClassPtr, "BloodEffect");
            CutsceneCrowController.NativeFieldInfoPtr_BloodSpurtPrefabs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneCrowController>.NativeClassPtr, "BloodSpurtPrefabs");
            CutsceneCrowController.NativeFieldInfoPtr_m_BloodSpurts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneCrowController>.NativeClassPtr, "m_BloodSpurts");
            CutsceneCrowController.NativeMethodInfoPtr_Bite_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneCrowController>.NativeClassPtr, 100665788);
            CutsceneCrowController.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneCrowController>.NativeClassPtr, 100665789);
            CutsceneCrowController.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneCrowController>.NativeClassPtr, 100665790);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60919, XrefRangeEnd = 60964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void Bite()
        {
            // The argument block is null because the native method takes no parameters.
            System.IntPtr* __args = null;
            System.IntPtr __exc;
            // Runs the native method with this wrapper's native pointer as the receiver; a native
            // exception is not thrown here but handed back in __exc.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CutsceneCrowController.NativeMethodInfoPtr_Bite_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exc);
            // A non-zero __exc becomes a managed exception here, so callers see native failures as
            // ordinary throws.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60964, XrefRangeEnd = 60976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void OnDestroy()
        {
            System.IntPtr* __args = null;
            System.IntPtr __exc;
            // This works like Bite: it makes the same no-argument native call and then checks the
            // exception the same way, but uses the OnDestroy handle.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CutsceneCrowController.NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// The parameterless constructor allocates a new native object, binds this wrapper to it
        /// through the pointer constructor, and only then runs the native constructor; the
        /// allocation must come first because the invoke needs the object's pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60976, XrefRangeEnd = 60985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe CutsceneCrowController() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneCrowController>.NativeClassPtr))
        {
            System.IntPtr* __args = null;
            System.IntPtr __exc;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CutsceneCrowController.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Binds the wrapper to a native object that already exists and runs no native constructor,
        /// so the object keeps whatever state it already has.
        /// </summary>
        public CutsceneCrowController(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe UnityEngine.ParticleSystem BloodEffect
        {
            get
            {
                // The field address is the object's native base plus the offset looked up from the
                // field handle; for example, base 0x1000 with offset 0x18 gives 0x1018. The offset
                // is fetched again on every access rather than cached.
                var __fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CutsceneCrowController.NativeFieldInfoPtr_BloodEffect);
                // A zero pointer stored in the field comes back as null; any other value is turned
                // into a managed ParticleSystem wrapper by the object pool.
                return *(System.IntPtr*) __fieldPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.ParticleSystem>(*(System.IntPtr*) __fieldPtr);
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write-barrier call instead of a raw pointer
                // write, so the native collector learns of the new reference. The value uses the
                // conversion without the NotNull check, unlike this, so assigning null is allowed.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CutsceneCrowController.NativeFieldInfoPtr_BloodEffect)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> BloodSpurtPrefabs
        {
            get
            {
                var __fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CutsceneCrowController.NativeFieldInfoPtr_BloodSpurtPrefabs);
                // A zero pointer gives null; any other value is wrapped as a managed array view
                // over the native GameObject array.
                return *(System.IntPtr*) __fieldPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject>>(*(System.IntPtr*) __fieldPtr);
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This store follows the same write-barrier path as BloodEffect, with the array's
                // native pointer as the new value.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CutsceneCrowController.NativeFieldInfoPtr_BloodSpurtPrefabs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> m_BloodSpurts
        {
            get
            {
                var __fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CutsceneCrowController.NativeFieldInfoPtr_m_BloodSpurts);
                // A zero pointer gives null; any other value is wrapped as a native-runtime List
                // of GameObject, not a System.Collections list.
                return *(System.IntPtr*) __fieldPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(*(System.IntPtr*) __fieldPtr);
            }
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This store also goes through the write barrier, because the field holds a
                // reference to a native list.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CutsceneCrowController.NativeFieldInfoPtr_m_BloodSpurts)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
