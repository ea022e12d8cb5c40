using System;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.Items.Actions;

/// <summary>
/// Only the class pointer and a wrapping constructor exist, so no native members are reachable
/// through this type.
/// </summary>
public class IReloadableItem : Il2CppSystem.Object
{
    static IReloadableItem()
    {
        Il2CppClassPointerStore<IReloadableItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Items.Actions", "IReloadableItem");
    }

    public IReloadableItem(IntPtr pointer) : base(pointer)
    {
    }
}
