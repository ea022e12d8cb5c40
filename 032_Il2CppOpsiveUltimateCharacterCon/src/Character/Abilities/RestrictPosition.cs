using System;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.Character.Abilities;

public class RestrictPosition : Ability
{
    static RestrictPosition()
    {
        Il2CppClassPointerStore<RestrictPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Character.Abilities", "RestrictPosition");
    }

    /// <summary>
    /// Pointer constructor only. Nothing here checks that the pointer refers to a RestrictPosition
    /// object.
    /// </summary>
    public RestrictPosition(IntPtr pointer) : base(pointer)
    {
    }
}
