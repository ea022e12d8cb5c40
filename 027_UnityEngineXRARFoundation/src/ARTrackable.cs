/*
 * Wraps the native ARTrackable MonoBehaviour, resolving its class and its protected constructor's
 * handle at class load so the parameterless constructor can allocate a native object and then run
 * that constructor on it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;

namespace UnityEngine.XR.ARFoundation
{
    public class ARTrackable : MonoBehaviour
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        static ARTrackable()
        {
            Il2CppClassPointerStore<ARTrackable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.ARFoundation.dll", "UnityEngine.XR.ARFoundation", "ARTrackable");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ARTrackable>.NativeClassPtr);
            ARTrackable.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARTrackable>.NativeClassPtr, 100663441);
        }
        /// <summary>
        /// The native constructor is protected, yet the invoke call reaches it through its handle;
        /// any exception it throws is rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ARTrackable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ARTrackable>.NativeClassPtr)) {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Adopts an existing native object without running its constructor.
        /// </summary>
        public ARTrackable(System.IntPtr pointer) : base(pointer) { }
    }
}
