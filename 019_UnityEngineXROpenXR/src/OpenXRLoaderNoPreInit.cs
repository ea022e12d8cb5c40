/*
 * Exposes a native IL2CPP OpenXR loader class as a managed type. The static constructor finds and
 * initializes the native class and fetches its constructor handle; the parameterless constructor
 * allocates a native object and runs that constructor on it, while the pointer constructor wraps
 * an existing object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.XR.OpenXR
{
    public class OpenXRLoaderNoPreInit : OpenXRLoaderBase
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static OpenXRLoaderNoPreInit()
        {
            Il2CppClassPointerStore<OpenXRLoaderNoPreInit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.OpenXR.dll", "UnityEngine.XR.OpenXR", "OpenXRLoaderNoPreInit");
            // Runs the native static initialization before any instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenXRLoaderNoPreInit>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenXRLoaderNoPreInit>.NativeClassPtr, 100663444); // .ctor
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1063549, XrefRangeEnd = 1063561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe OpenXRLoaderNoPreInit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenXRLoaderNoPreInit>.NativeClassPtr))
        {
            System.IntPtr exc = default;
            // The native constructor takes no arguments, so an empty argument array is passed.
            void** param = stackalloc void*[0];
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, out exc);
            // Rethrows any exception reported by the native call as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public OpenXRLoaderNoPreInit(IntPtr pointer) : base(pointer)
        {
        }
    }
}
