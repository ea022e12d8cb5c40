/*
 * Wraps a native ARSessionOrigin, a subclass of XROrigin, so managed code can read and set its
 * camera and read its trackables parent through the IL2CPP runtime. The static constructor
 * resolves the class and caches one handle per native method. Each accessor then invokes its
 * handle with the object pointer itself as target, since this is a reference type and needs no
 * unboxing. The parameterless constructor first allocates the native object and only then runs the
 * native constructor on it, while the pointer constructor adopts an object that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using Unity.XR.CoreUtils;

namespace UnityEngine.XR.ARFoundation
{
    public class ARSessionOrigin : XROrigin
    {
        /// <summary>
        /// Handles cached at class load, one for each native method this wrapper calls.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_camera_Public_get_Camera_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_camera_Public_set_Void_Camera_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_trackablesParent_Public_get_Transform_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static ARSessionOrigin() {
            // Must run before the handle lookups below, which are made relative to this class
            // pointer.
            Il2CppClassPointerStore<ARSessionOrigin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.ARFoundation.dll", "UnityEngine.XR.ARFoundation", "ARSessionOrigin");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ARSessionOrigin>.NativeClassPtr);
            ARSessionOrigin.NativeMethodInfoPtr_get_camera_Public_get_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARSessionOrigin>.NativeClassPtr, 100663437);
            ARSessionOrigin.NativeMethodInfoPtr_set_camera_Public_set_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARSessionOrigin>.NativeClassPtr, 100663438);
            ARSessionOrigin.NativeMethodInfoPtr_get_trackablesParent_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARSessionOrigin>.NativeClassPtr, 100663439);
            ARSessionOrigin.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARSessionOrigin>.NativeClassPtr, 100663440);
        }
        public unsafe Camera camera {
			[CallerCount(2)]
[CachedScanResults(RefRangeEnd = 2018, RefRangeStart = 2016, XrefRangeEnd = 2018, XrefRangeStart = 2016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Reference type, so the target is the object pointer with no unbox step, unlike
                // value-type wrappers.
                var ex = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_camera_Public_get_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var intPtr = ex;
                // Zero maps to null; any other pointer is resolved through the object pool to a
                // Camera wrapper.
                return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Camera>(intPtr);
            }
			[CallerCount(51)]
[CachedScanResults(RefRangeEnd = 2340, RefRangeStart = 2289, XrefRangeEnd = 2340, XrefRangeStart = 2289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                var intPtr2 = stackalloc IntPtr[(int)1];
                *(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ex = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_camera_Public_set_Void_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        public unsafe Transform trackablesParent {
			[CallerCount(6)]
[CachedScanResults(RefRangeEnd = 2016, RefRangeStart = 2010, XrefRangeEnd = 2016, XrefRangeStart = 2010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Only a getter handle is resolved for this property; its result becomes a
                // Transform wrapper, or null for a zero pointer, just as in the camera getter.
                var ex = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_trackablesParent_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var intPtr = ex;
                return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
            }
        }
        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated object, then invokes the
        /// native constructor on it; if that constructor throws, the exception is rethrown after
        /// the allocation has already happened.
        /// </summary>
        [CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1010020, XrefRangeStart = 1010014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ARSessionOrigin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ARSessionOrigin>.NativeClassPtr)) {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Adopts an existing native object; no native constructor runs.
        /// </summary>
        public ARSessionOrigin(System.IntPtr pointer) : base(pointer) { }
    }
}
