/*
 * Wraps a native IL2CPP interface object so managed code can read its update location and
 * transform and call its Move method. Each member resolves the stored method pointer against the
 * object's runtime class, invokes it through the IL2CPP runtime, and rethrows any native exception
 * as a managed one. The static constructor fills the class and method pointers, which every member
 * reads, so it must run before any call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
namespace Il2CppOpsive.UltimateCharacterController.Game;

public class IKinematicObject : Il2CppObjectBase
{
    /// <summary>
    /// Reads the native getter, which takes no arguments, and returns its result as a managed
    /// value.
    /// </summary>
    public unsafe virtual KinematicObjectManager.UpdateLocation UpdateLocation
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            void** ptr = null;
            // Resolving the virtual method on this object's own class means the implementing
            // type's override runs, not the abstract slot; the null argument array matches the
            // empty parameter list.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UpdateLocation_Public_Abstract_Virtual_New_get_UpdateLocation_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // A native exception is raised here as a managed one, before the returned pointer is
            // unboxed or wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The value comes back boxed; unboxing yields a pointer into the box, and
            // dereferencing copies the value out.
            return *(KinematicObjectManager.UpdateLocation*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe virtual Transform transform
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            void** ptr = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_transform_Public_Abstract_Virtual_New_get_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint val = intPtr;
            // A zero pointer maps to null, and any other pointer is turned into a Transform
            // wrapper by the object pool.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Transform>(val);
        }
    }

    private static readonly nint NativeMethodInfoPtr_get_UpdateLocation_Public_Abstract_Virtual_New_get_UpdateLocation_0;

    private static readonly nint NativeMethodInfoPtr_get_transform_Public_Abstract_Virtual_New_get_Transform_0;

    private static readonly nint NativeMethodInfoPtr_set_KinematicObjectIndex_Public_Abstract_Virtual_New_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Move_Public_Abstract_Virtual_New_Void_0;

    [CallerCount(0)]
    public unsafe virtual void Move()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** ptr = null;
        // The native method returns nothing, so the invoke result is discarded and only the
        // exception is checked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Move_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static IKinematicObject()
    {
        // The class pointer is stored first because each method lookup below reads it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IKinematicObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Game", "IKinematicObject");
        NativeMethodInfoPtr_get_UpdateLocation_Public_Abstract_Virtual_New_get_UpdateLocation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IKinematicObject>.NativeClassPtr, 100666025);
        NativeMethodInfoPtr_get_transform_Public_Abstract_Virtual_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IKinematicObject>.NativeClassPtr, 100666026);
        NativeMethodInfoPtr_set_KinematicObjectIndex_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IKinematicObject>.NativeClassPtr, 100666027);
        NativeMethodInfoPtr_Move_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IKinematicObject>.NativeClassPtr, 100666028);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer rather than creating a new one.
    /// </summary>
    public IKinematicObject(nint pointer)
        : base(pointer)
    {
    }
}
