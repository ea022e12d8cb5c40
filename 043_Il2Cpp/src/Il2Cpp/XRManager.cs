/*
 * Wraps a native IL2CPP class as a managed MonoBehaviour. The static constructor looks up the
 * native class and its constructor method once. The parameterless constructor allocates a native
 * object, runs that native constructor on it, and turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2Cpp
{
    public class XRManager : MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static XRManager()
        {
            // The class pointer must be stored and initialized first, because the method lookup
            // below reads it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<XRManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "XRManager");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRManager>.NativeClassPtr);

            NativeMethodInfoPtr__ctor_Public_Void_0 = (IntPtr)Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRManager>.NativeClassPtr, 100671704);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe XRManager() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<XRManager>.NativeClassPtr))
        {
            IntPtr __exception = default;
            // The constructor takes no arguments, so the argument array has length zero.
            var __params_native_ptrs = stackalloc IntPtr[0];
            var __retval = (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params_native_ptrs, out __exception);

            // This throws a managed exception only when the native call set __exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native object without calling the native constructor.
        /// </summary>
        public XRManager(IntPtr pointer) : base(pointer)
        {
        }
    }
}
