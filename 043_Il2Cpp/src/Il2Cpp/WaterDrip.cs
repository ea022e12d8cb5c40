/*
 * Binds a managed wrapper to the native WaterDrip class so code can create it, call its
 * particle-collision handler, and read or write its AudioSource field. The static constructor
 * resolves the class, initializes it, and caches the field handle plus two method handles found by
 * metadata token. Every call forwards to the native method through il2cpp_runtime_invoke, passing
 * arguments as pointers. Any native exception is raised as a managed one.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class WaterDrip : global::UnityEngine.MonoBehaviour
    {
        static WaterDrip()
        {
            Il2CppClassPointerStore<WaterDrip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaterDrip");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaterDrip>.NativeClassPtr);
            NativeFieldInfoPtr_drip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterDrip>.NativeClassPtr, "drip");
            // Both method handles are resolved by metadata token within this class.
            NativeMethodInfoPtr_OnParticleCollision_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterDrip>.NativeClassPtr, 100666513);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterDrip>.NativeClassPtr, 100666514);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69096, XrefRangeEnd = 69101, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnParticleCollision(global::UnityEngine.GameObject other)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ex;
            // A one-slot stack buffer carries the single argument, the native pointer of the
            // colliding GameObject.
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            // The method runs on this instance's native pointer, so the wrapper must already be
            // bound to a live native object.
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WaterDrip.NativeMethodInfoPtr_OnParticleCollision_Private_Void_GameObject_0, ptr, (void**)args, out ex);
            // A native exception from the handler is raised here as a managed one.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe WaterDrip()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.WaterDrip>.NativeClassPtr))
        {
            // The native object is allocated in the initializer; this call then runs its
            // parameterless native constructor.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ex;
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WaterDrip.NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, out ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Binds to an existing native pointer; no allocation and no native constructor run.
        /// </summary>
        public WaterDrip(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe global::UnityEngine.AudioSource drip
        {
            get
            {
                // Reads the AudioSource pointer at the object's native base plus the drip field
                // offset.
                var fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterDrip.NativeFieldInfoPtr_drip));
                // A zero pointer yields null; otherwise the object pool returns the managed
                // AudioSource.
                return fieldPtr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AudioSource>(fieldPtr);
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(WaterDrip.NativeFieldInfoPtr_drip)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Method and field handles are filled once by the static constructor before any instance
        /// use.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnParticleCollision_Private_Void_GameObject_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_drip;
    }
}
