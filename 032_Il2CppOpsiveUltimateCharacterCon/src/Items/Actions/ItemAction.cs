using System;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.Items.Actions;

public class ItemAction : Il2CppOpsive.UltimateCharacterController.StateSystem.StateBehavior
{
    static ItemAction()
    {
        Il2CppClassPointerStore<ItemAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Items.Actions", "ItemAction");
    }

    /// <summary>
    /// Wraps an existing native object. Creating a new one is not possible through this type.
    /// </summary>
    public ItemAction(IntPtr pointer) : base(pointer)
    {
    }
}
