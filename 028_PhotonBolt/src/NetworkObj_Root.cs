/*
 * Wraps the native NetworkObj_Root class from bolt.dll so managed code can create and hold
 * instances of it. The static constructor looks up the class and its constructor handle once. The
 * meta constructor then allocates a native object and runs the native constructor on it with the
 * meta argument.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Photon.Bolt
{
    public class NetworkObj_Root : NetworkObj
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_NetworkObj_Meta_0;

        static NetworkObj_Root()
        {
            Il2CppClassPointerStore<NetworkObj_Root>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt", "NetworkObj_Root");
            // The class pointer must be stored before initialising the class and looking up the
            // method, because both calls read it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkObj_Root>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Internal_Void_NetworkObj_Meta_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkObj_Root>.NativeClassPtr, 100664021);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 263527, RefRangeEnd = 263530, XrefRangeStart = 263520, XrefRangeEnd = 263527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NetworkObj_Root(NetworkObj_Meta meta) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkObj_Root>.NativeClassPtr))
        {
            nint exception;
            nint* args = stackalloc nint[1];
            // Unlike the receiver below, meta goes through the conversion without a non-null
            // check.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(meta);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_NetworkObj_Meta_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A non-zero exception pointer becomes a managed exception, so a failure in the native
            // constructor reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public NetworkObj_Root(nint pointer) : base(pointer)
        {
        }
    }
}
