/*
 * Lets managed code drive a native IL2CPP component class named ParticleTrigger through
 * Il2CppInterop. The static constructor caches the native class, three field handles and four
 * method handles, and every other member relies on them. Awake and the parameterless constructor
 * forward to native code without arguments. OnTriggerEnter and OnTriggerExit pass the collider as
 * the single native argument. The properties read and write the SnapToPlayer and hasSnapped flags
 * and the ParticleSystem reference directly in native memory, so no instance state is kept on the
 * managed side.
 */
using System;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// All instance state is stored in the native object. The only fields declared here are static
    /// handles shared by every instance.
    /// </summary>
    public class ParticleTrigger : MonoBehaviour
    {
        /// <summary>
        /// Native field descriptors for SnapToPlayer, particles and hasSnapped. The static
        /// constructor sets each one once.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_SnapToPlayer;

        private static readonly nint NativeFieldInfoPtr_particles;

        private static readonly nint NativeFieldInfoPtr_hasSnapped;

        /// <summary>
        /// Native method handles, each passed as the first argument to il2cpp_runtime_invoke by its
        /// forwarding method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

        private static readonly nint NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer is stored and the native class is initialized before the lookups,
        /// because every field and method lookup needs that pointer.
        /// </summary>
        static ParticleTrigger()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ParticleTrigger>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ParticleTrigger");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ParticleTrigger>.NativeClassPtr);
            // Fields are resolved by name, so each string must match the native field name
            // exactly.
            global::Il2Cpp.ParticleTrigger.NativeFieldInfoPtr_SnapToPlayer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ParticleTrigger>.NativeClassPtr, "SnapToPlayer");
            global::Il2Cpp.ParticleTrigger.NativeFieldInfoPtr_particles = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ParticleTrigger>.NativeClassPtr, "particles");
            global::Il2Cpp.ParticleTrigger.NativeFieldInfoPtr_hasSnapped = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ParticleTrigger>.NativeClassPtr, "hasSnapped");
            // Methods are resolved by metadata token, which identifies one exact method
            // definition.
            global::Il2Cpp.ParticleTrigger.NativeMethodInfoPtr_Awake_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ParticleTrigger>.NativeClassPtr, 100668356);
            global::Il2Cpp.ParticleTrigger.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ParticleTrigger>.NativeClassPtr, 100668357);
            global::Il2Cpp.ParticleTrigger.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ParticleTrigger>.NativeClassPtr, 100668358);
            global::Il2Cpp.ParticleTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ParticleTrigger>.NativeClassPtr, 100668359);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99393, XrefRangeEnd = 99396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // Ensures this wrapper resolves to a native object before invoking. The returned
            // pointer is not used afterwards.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Awake takes no parameters, so a null argument array is passed.
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)global::Il2Cpp.ParticleTrigger.NativeMethodInfoPtr_Awake_Private_Void_0, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)intPtr2, out intPtr);
            // Throws a managed exception when the native call reported one through the out
            // pointer.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a trigger entry to the native handler, passing the collider as its one
        /// argument.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99396, XrefRangeEnd = 99419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerEnter(UnityEngine.Collider collider)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Builds a one-slot argument array on the stack holding the collider's native pointer.
            // It stays valid for the duration of this call, which is all the invoke needs.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(collider);
            // A null collider reaches native code as a zero pointer. It is not rejected here.
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)global::Il2Cpp.ParticleTrigger.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Marshals the collider the same way as OnTriggerEnter, then forwards to the native exit
        /// handler.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99419, XrefRangeEnd = 99439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerExit(UnityEngine.Collider collider)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(collider);
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)global::Il2Cpp.ParticleTrigger.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates the native object through the chained pointer constructor, then runs the
        /// native instance constructor. The invoke needs the Pointer that only the chained call
        /// provides.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ParticleTrigger() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ParticleTrigger>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)global::Il2Cpp.ParticleTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object at the given address. It neither
        /// allocates memory nor runs a native constructor.
        /// </summary>
        public ParticleTrigger(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read and written as a one-byte bool at the field's offset within the native object.
        /// </summary>
        public unsafe bool SnapToPlayer
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)global::Il2Cpp.ParticleTrigger.NativeFieldInfoPtr_SnapToPlayer));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)global::Il2Cpp.ParticleTrigger.NativeFieldInfoPtr_SnapToPlayer));
                *(bool*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// A zero native pointer maps to null on get. Otherwise the pool supplies a ParticleSystem
        /// wrapper for that address.
        /// </summary>
        public unsafe global::UnityEngine.ParticleSystem particles
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)global::Il2Cpp.ParticleTrigger.NativeFieldInfoPtr_particles));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.ParticleSystem>(intPtr2);
                }
                return (global::UnityEngine.ParticleSystem)result;
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)global::Il2Cpp.ParticleTrigger.NativeFieldInfoPtr_particles));
                // Stores the reference through the GC write barrier so the native collector tracks
                // it. A null value is written as a zero pointer.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Accessed in place like SnapToPlayer, so a managed write changes the native flag at once.
        /// </summary>
        public unsafe bool hasSnapped
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)global::Il2Cpp.ParticleTrigger.NativeFieldInfoPtr_hasSnapped));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)global::Il2Cpp.ParticleTrigger.NativeFieldInfoPtr_hasSnapped));
                *(bool*)(void*)intPtr = value;
            }
        }
    }
}
