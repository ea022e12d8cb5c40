using System;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.Items.Actions;

/// <summary>
/// Wraps the native UsableItem, found by assembly, namespace and class name.
/// </summary>
public class UsableItem : ItemAction
{
    static UsableItem()
    {
        Il2CppClassPointerStore<UsableItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Items.Actions", "UsableItem");
    }

    public UsableItem(IntPtr pointer) : base(pointer)
    {
    }
}
