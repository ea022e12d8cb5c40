using UnityEngine;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.Camera.ViewTypes;

public class ViewType : Il2CppOpsive.UltimateCharacterController.StateSystem.StateObject
{
    private static readonly IntPtr NativeMethodInfoPtr_AttachCharacter_Public_Virtual_Void_GameObject_0;

    static ViewType()
    {
        Il2CppClassPointerStore<ViewType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Camera.ViewTypes", "ViewType");
        NativeMethodInfoPtr_AttachCharacter_Public_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ViewType>.NativeClassPtr, false, "AttachCharacter", "System.Void", "UnityEngine.GameObject");
    }

    public ViewType(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    public virtual unsafe void AttachCharacter(GameObject character)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(character);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttachCharacter_Public_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
