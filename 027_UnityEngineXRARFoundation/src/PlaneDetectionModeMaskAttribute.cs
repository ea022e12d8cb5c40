/*
 * Wraps a native PropertyAttribute subclass from Unity.XR.ARFoundation.dll. The static constructor
 * finds the native class, runs its static initialization and resolves the handle of its
 * parameterless constructor. The public constructor allocates a native object, binds this wrapper
 * to it, and invokes that constructor, raising any native exception as a managed one.
 */
namespace UnityEngine.XR.ARFoundation
{
    public unsafe class PlaneDetectionModeMaskAttribute : global::UnityEngine.PropertyAttribute
    {
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Binds this wrapper to a native object that already exists, without running its
        /// constructor.
        /// </summary>
        public PlaneDetectionModeMaskAttribute(global::System.IntPtr pointer) : base(pointer) { }

        static PlaneDetectionModeMaskAttribute()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.XR.ARFoundation.PlaneDetectionModeMaskAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.XR.ARFoundation.dll", "UnityEngine.XR.ARFoundation", "PlaneDetectionModeMaskAttribute");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.XR.ARFoundation.PlaneDetectionModeMaskAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.XR.ARFoundation.PlaneDetectionModeMaskAttribute>.NativeClassPtr, 100663493);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(287)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PlaneDetectionModeMaskAttribute() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.XR.ARFoundation.PlaneDetectionModeMaskAttribute>.NativeClassPtr))
        {
            global::System.IntPtr exc = default;
            // The native constructor takes no parameters, so no argument array is built and the
            // args pointer is passed as default.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
