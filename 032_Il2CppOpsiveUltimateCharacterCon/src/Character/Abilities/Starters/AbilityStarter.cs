using System;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.Character.Abilities.Starters;

/// <summary>
/// Derives from Il2CppSystem.Object, not Ability, so none of the ability field or method wrappers
/// apply.
/// </summary>
public class AbilityStarter : Il2CppSystem.Object
{
    static AbilityStarter()
    {
        Il2CppClassPointerStore<AbilityStarter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Character.Abilities.Starters", "AbilityStarter");
    }

    public AbilityStarter(IntPtr pointer) : base(pointer)
    {
    }
}
