using System;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.Character;

/// <summary>
/// Adds no members of its own, so everything beyond the constructors comes from StateBehavior and
/// the native object.
/// </summary>
public class CharacterIK : Il2CppOpsive.UltimateCharacterController.StateSystem.StateBehavior
{
    static CharacterIK()
    {
        Il2CppClassPointerStore<CharacterIK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Character", "CharacterIK");
    }

    public CharacterIK(IntPtr pointer) : base(pointer)
    {
    }
}
