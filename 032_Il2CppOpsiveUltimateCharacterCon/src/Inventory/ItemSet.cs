using System;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.Inventory;

public class ItemSet : Il2CppOpsive.UltimateCharacterController.StateSystem.StateObject
{
    static ItemSet()
    {
        Il2CppClassPointerStore<ItemSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Inventory", "ItemSet");
    }

    /// <summary>
    /// Wraps an existing native object by pointer. This type creates no native object itself.
    /// </summary>
    public ItemSet(IntPtr pointer) : base(pointer)
    {
    }
}
