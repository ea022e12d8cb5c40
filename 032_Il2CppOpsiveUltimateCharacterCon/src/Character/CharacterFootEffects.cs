using System;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.Character;

public class CharacterFootEffects : Il2CppOpsive.UltimateCharacterController.StateSystem.StateBehavior
{
    static CharacterFootEffects()
    {
        Il2CppClassPointerStore<CharacterFootEffects>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Character", "CharacterFootEffects");
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer; no native constructor runs and no new
    /// object is created.
    /// </summary>
    public CharacterFootEffects(IntPtr pointer) : base(pointer)
    {
    }
}
