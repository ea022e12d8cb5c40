/*
 * Wraps a native Unity component whose Awake, Start, OnDestroy and parameterless constructor pass
 * straight to native method implementations, with two reference-typed properties that read and
 * write native fields in place. The static constructor resolves the class handle first and then
 * the field and method handles that every member uses. Field reads turn a zero pointer into null
 * and any other pointer into a pooled wrapper, and writes go through a GC write barrier.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Security.Principal;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Every member acts on the native object pointer held by the base class, not on managed state.
    /// </summary>
    public class CeilingLampController : MonoBehaviour
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58344, XrefRangeEnd = 58347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // Invokes the native Awake with no arguments; a native exception arrives in the out
            // value rather than unwinding here.
            IL2CPP.il2cpp_runtime_invoke(CeilingLampController.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            // Rethrows that native exception as a managed one, so failures reach the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58347, XrefRangeEnd = 58364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            // Same invoke-then-rethrow pattern as Awake, using the Start handle.
            IL2CPP.il2cpp_runtime_invoke(CeilingLampController.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58380, XrefRangeEnd = 58394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            // Same pattern, using the OnDestroy handle.
            IL2CPP.il2cpp_runtime_invoke(CeilingLampController.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CeilingLampController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CeilingLampController>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(CeilingLampController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The class pointer must be stored and initialised before any field or method lookup,
        /// because each lookup below is made against it.
        /// </summary>
        static CeilingLampController()
        {
            Il2CppClassPointerStore<CeilingLampController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CeilingLampController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CeilingLampController>.NativeClassPtr);
            // Looked up by name; the properties convert these handles to byte offsets on every
            // access.
            CeilingLampController.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CeilingLampController>.NativeClassPtr, "animator");
            CeilingLampController.NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CeilingLampController>.NativeClassPtr, "audioSource");
            // Method handles are looked up by metadata token within the class.
            CeilingLampController.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CeilingLampController>.NativeClassPtr, 100665564U);
            CeilingLampController.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CeilingLampController>.NativeClassPtr, 100665565U);
            CeilingLampController.NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CeilingLampController>.NativeClassPtr, 100665566U);
            CeilingLampController.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CeilingLampController>.NativeClassPtr, 100665567U);
            CeilingLampController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CeilingLampController>.NativeClassPtr, 100665568U);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running its native constructor.
        /// </summary>
        public CeilingLampController(IntPtr pointer) : base(pointer) {}

        public unsafe Animator animator
        {
            get
            {
                // Reads the raw pointer at the object's address plus the field offset; zero yields
                // null, and anything else is turned into a wrapper by the pool.
                nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CeilingLampController.NativeFieldInfoPtr_animator));
                return (num == 0) ? null : Il2CppObjectPool.Get<Animator>(num);
            }
            set
            {
                // Stores through the write barrier so that the native collector tracks the new
                // reference.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(CeilingLampController.NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe AudioSource audioSource
        {
            get
            {
                nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CeilingLampController.NativeFieldInfoPtr_audioSource));
                // Same zero-to-null rule as animator.
                return (num == 0) ? null : Il2CppObjectPool.Get<AudioSource>(num);
            }
            set
            {
                // Same write-barrier store as animator.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(CeilingLampController.NativeFieldInfoPtr_audioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handles are filled once by the static constructor and shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_animator;

        private static readonly IntPtr NativeFieldInfoPtr_audioSource;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
