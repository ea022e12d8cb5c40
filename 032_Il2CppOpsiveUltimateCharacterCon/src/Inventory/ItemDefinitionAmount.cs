using System;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.Inventory;

public class ItemDefinitionAmount : Il2CppSystem.Object
{
    static ItemDefinitionAmount()
    {
        // Runs once before first use, so the class pointer is set before any wrapping.
        Il2CppClassPointerStore<ItemDefinitionAmount>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Inventory", "ItemDefinitionAmount");
    }

    public ItemDefinitionAmount(IntPtr pointer) : base(pointer)
    {
    }
}
