/*
 * Wraps native PlaceObjectState objects from bolt.user.dll. The static constructor finds the
 * class, initializes it and caches the constructor's handle. The parameterless constructor uses
 * that handle to build a new native instance, while the pointer constructor wraps an existing one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;

namespace Photon.Bolt
{
    public unsafe class PlaceObjectState : NetworkState
    {
        public PlaceObjectState(IntPtr pointer) : base(pointer) { }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static PlaceObjectState()
        {
            Il2CppClassPointerStore<PlaceObjectState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "PlaceObjectState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaceObjectState>.NativeClassPtr);
            // The constructor is looked up by metadata token, which must match the loaded
            // assembly.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceObjectState>.NativeClassPtr, 100664025);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279402, XrefRangeEnd = 279418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public PlaceObjectState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaceObjectState>.NativeClassPtr))
        {
            System.IntPtr exc = System.IntPtr.Zero;
            System.IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            // Rethrows any exception raised by the native constructor.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
