using System;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.Shared.Inventory;

/// <summary>
/// Derives from the ScriptableObject wrapper, so Unity object members apply to the same wrapped
/// native instance.
/// </summary>
public class ItemDefinitionBase : UnityEngine.ScriptableObject
{
    static ItemDefinitionBase()
    {
        Il2CppClassPointerStore<ItemDefinitionBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.Shared.Inventory.dll", "Opsive.Shared.Inventory", "ItemDefinitionBase");
    }

    public ItemDefinitionBase(IntPtr pointer) : base(pointer)
    {
    }
}
