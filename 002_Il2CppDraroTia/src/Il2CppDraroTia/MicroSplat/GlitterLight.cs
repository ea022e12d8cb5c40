/*
 * Wraps a native Unity component so managed code can read and assign its lght field and call its
 * OnEnable, OnDisable and Update methods. The static constructor resolves the class by assembly,
 * namespace and name and initializes it. It then caches the one field handle and four method
 * handles that the members below rely on. Each method forwards to the native implementation with
 * no arguments and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppDraroTia.MicroSplat
{
    public class GlitterLight : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Class lookup and initialization must come first, because every field and method lookup
        /// after them passes the stored class pointer.
        /// </summary>
        static GlitterLight()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppDraroTia.MicroSplat.GlitterLight>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DraroTia.MicroSplat.Core.dll", "DraroTia.MicroSplat", "GlitterLight");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppDraroTia.MicroSplat.GlitterLight>.NativeClassPtr);
            NativeFieldInfoPtr_lght = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppDraroTia.MicroSplat.GlitterLight>.NativeClassPtr, "lght");
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppDraroTia.MicroSplat.GlitterLight>.NativeClassPtr, 100663299);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppDraroTia.MicroSplat.GlitterLight>.NativeClassPtr, 100663300);
            NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppDraroTia.MicroSplat.GlitterLight>.NativeClassPtr, 100663301);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppDraroTia.MicroSplat.GlitterLight>.NativeClassPtr, 100663302);
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_lght;

        public unsafe UnityEngine.Light lght
        {
            get
            {
                // The field's address is the native object pointer plus the runtime-reported
                // offset of lght. The NotNull conversion throws if this wrapper has no native
                // object.
                System.IntPtr intPtr = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppDraroTia.MicroSplat.GlitterLight.NativeFieldInfoPtr_lght));
                System.IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
                // Zero means no Light is assigned and maps to null; a nonzero pointer is turned
                // into a Light wrapper by the object pool.
                return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Light>(objectPtr);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier tells the garbage collector about the new reference, and
                // assigning null stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppDraroTia.MicroSplat.GlitterLight.NativeFieldInfoPtr_lght)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331913, XrefRangeEnd = 331916, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void OnEnable()
        {
            // Throws before the invoke if this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            // The null argument array matches a native method with no parameters, and intPtr
            // receives any native exception.
            IL2CPP.il2cpp_runtime_invoke(Il2CppDraroTia.MicroSplat.GlitterLight.NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331916, XrefRangeEnd = 331919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            // Uses the same forwarding as OnEnable, with the OnDisable handle.
            IL2CPP.il2cpp_runtime_invoke(Il2CppDraroTia.MicroSplat.GlitterLight.NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331919, XrefRangeEnd = 331946, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            // Uses the same forwarding as OnEnable, to the native Update method; this wrapper adds
            // no logic of its own.
            IL2CPP.il2cpp_runtime_invoke(Il2CppDraroTia.MicroSplat.GlitterLight.NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps an existing native component pointer without running any native constructor.
        /// </summary>
        public GlitterLight(System.IntPtr pointer) : base(pointer)
        {
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe GlitterLight() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppDraroTia.MicroSplat.GlitterLight>.NativeClassPtr))
        {
            System.IntPtr intPtr = default;
            // Runs the native constructor on the object that the chained this(...) call allocated,
            // then rethrows any native exception.
            IL2CPP.il2cpp_runtime_invoke(Il2CppDraroTia.MicroSplat.GlitterLight.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
