using System;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items;

public class ItemSetAbilityBase : ItemAbility
{
    static ItemSetAbilityBase()
    {
        Il2CppClassPointerStore<ItemSetAbilityBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Character.Abilities.Items", "ItemSetAbilityBase");
    }

    /// <summary>
    /// Only wraps an existing native object. No constructor here allocates a new
    /// ItemSetAbilityBase.
    /// </summary>
    public ItemSetAbilityBase(IntPtr pointer) : base(pointer)
    {
    }
}
