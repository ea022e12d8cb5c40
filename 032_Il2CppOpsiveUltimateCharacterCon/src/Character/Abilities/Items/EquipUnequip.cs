using System;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items;

/// <summary>
/// Derives from ItemSetAbilityBase, so it reaches Ability through ItemSetAbilityBase and
/// ItemAbility.
/// </summary>
public class EquipUnequip : ItemSetAbilityBase
{
    static EquipUnequip()
    {
        Il2CppClassPointerStore<EquipUnequip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Character.Abilities.Items", "EquipUnequip");
    }

    public EquipUnequip(IntPtr pointer) : base(pointer)
    {
    }
}
