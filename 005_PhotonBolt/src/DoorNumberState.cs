#nullable enable

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Dynamic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;

namespace Photon.Bolt
{
    // Photon.Bolt.DoorNumberState
    public unsafe class DoorNumberState : NetworkState
    {
        // Fields

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DoorNumber_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_DoorNumber_Public_Virtual_Final_New_set_Void_Int32_0;

        static DoorNumberState()
        {
            Il2CppClassPointerStore<DoorNumberState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "DoorNumberState");
            // Forces the native class's static initialization before any member is used, so native
            // statics are set up when the constructor or getter first runs.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoorNumberState>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorNumberState>.NativeClassPtr, 100664049);
            NativeMethodInfoPtr_get_DoorNumber_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorNumberState>.NativeClassPtr, 100664050);
            NativeMethodInfoPtr_set_DoorNumber_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorNumberState>.NativeClassPtr, 100664051);
        }

        // Constructors

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279515, XrefRangeEnd = 279531, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public DoorNumberState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoorNumberState>.NativeClassPtr))
        {
            // The native object was allocated by the this(...) chain. This runs its native
            // constructor, and native exceptions surface as managed ones.
            var ___exc__ = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exc__);
            Il2CppException.RaiseExceptionIfNecessary(___exc__);
        }

        public virtual int DoorNumber
        {
            [CachedScanResults(RefRangeStart = 276885, RefRangeEnd = 276897, XrefRangeStart = 276885, XrefRangeEnd = 276897, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(12)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___exc__ = IntPtr.Zero;
                // The native getter is final, so its method pointer is invoked directly with no
                // virtual lookup.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DoorNumber_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exc__);
                Il2CppException.RaiseExceptionIfNecessary(___exc__);
                return *(int*)IL2CPP.il2cpp_object_unbox(__retval);
            }
        }

        /// <summary>
        /// Wraps an existing native object. No native constructor runs, so the object must already
        /// be initialized.
        /// </summary>
        public DoorNumberState(IntPtr pointer) : base(pointer)
        {}
    }
}
