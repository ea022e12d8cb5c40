using UnityEngine;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.Character.MovementTypes;

public class MovementType : Il2CppOpsive.UltimateCharacterController.StateSystem.StateObject
{
    private static readonly IntPtr NativeMethodInfoPtr_get_FirstPersonPerspective_Public_Virtual_Boolean_0;

    static MovementType()
    {
        Il2CppClassPointerStore<MovementType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Character.MovementTypes", "MovementType");
        // This lookup needs the class pointer set on the line above. The name and return type must
        // match the native getter.
        NativeMethodInfoPtr_get_FirstPersonPerspective_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MovementType>.NativeClassPtr, false, "get_FirstPersonPerspective", "System.Boolean");
    }

    public MovementType(IntPtr pointer) : base(pointer)
    {
    }

    public virtual unsafe bool FirstPersonPerspective
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The call dispatches virtually on the native object, so a native subclass override of
            // the getter is the one that runs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_FirstPersonPerspective_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
