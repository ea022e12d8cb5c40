using System;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.Character.Abilities;

public class AlignToGround : Ability
{
    /// <summary>
    /// Resolves the native class by assembly, namespace and name; all three must match the native
    /// metadata exactly.
    /// </summary>
    static AlignToGround()
    {
        Il2CppClassPointerStore<AlignToGround>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Character.Abilities", "AlignToGround");
    }

    public AlignToGround(IntPtr pointer) : base(pointer)
    {
    }
}
