/*
 * Wraps a native IL2CPP object of the Photon.Bolt IDoorNumberState class from bolt.user.dll so
 * that managed code can read its DoorNumber. The static constructor resolves the class and method
 * handles once, and the getter calls the native method through those handles.
 */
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
    // Photon.Bolt.IDoorNumberState
    public unsafe class IDoorNumberState : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        // Fields

        private static readonly IntPtr NativeMethodInfoPtr_get_DoorNumber_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_DoorNumber_Public_Abstract_Virtual_New_set_Void_Int32_0;

        static IDoorNumberState()
        {
            Il2CppClassPointerStore<IDoorNumberState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "IDoorNumberState");
            NativeMethodInfoPtr_get_DoorNumber_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDoorNumberState>.NativeClassPtr, 100664047);
            NativeMethodInfoPtr_set_DoorNumber_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDoorNumberState>.NativeClassPtr, 100664048);
        }

        // Constructors

        public IDoorNumberState(IntPtr pointer) : base(pointer)
        {}

        public virtual int DoorNumber
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___exc__ = IntPtr.Zero;
                // The getter is looked up on the object's runtime class, so an override in the
                // concrete native type answers instead of the abstract declaration.
                var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DoorNumber_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exc__);
                Il2CppException.RaiseExceptionIfNecessary(___exc__);
                // The native call returns a boxed int; unboxing yields a pointer to its payload,
                // which is dereferenced to copy the value out.
                return *(int*)IL2CPP.il2cpp_object_unbox(__retval);
            }
        }
    }
}
