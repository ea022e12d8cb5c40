using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppOpsive.UltimateCharacterController.Character.Abilities;

public class DetectObjectAbilityBase : Ability
{
    private static readonly IntPtr NativeMethodInfoPtr_TriggerExit_Protected_Virtual_Boolean_GameObject_0;

    static DetectObjectAbilityBase()
    {
        Il2CppClassPointerStore<DetectObjectAbilityBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Character.Abilities", "DetectObjectAbilityBase");
        // The lookup uses the name plus the return and parameter type names, so a change to the
        // native signature breaks it.
        NativeMethodInfoPtr_TriggerExit_Protected_Virtual_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DetectObjectAbilityBase>.NativeClassPtr, false, "TriggerExit", "System.Boolean", "UnityEngine.GameObject");
    }

    public DetectObjectAbilityBase(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    public virtual unsafe bool TriggerExit(GameObject other)
    {
        // The result is discarded. The call only makes a wrapper with no native object throw
        // before the arguments are built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr exc = default;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TriggerExit_Protected_Virtual_Boolean_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// The values are single bits so modes combine: Trigger | Raycast is 5, and all four together
    /// make 15.
    /// </summary>
    [Flags]
    public enum ObjectDetectionMode
    {
        Trigger = 1,
        Charactercast = 2,
        Raycast = 4,
        Spherecast = 8
    }
}
