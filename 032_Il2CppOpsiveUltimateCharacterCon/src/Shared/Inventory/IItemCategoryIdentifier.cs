using System;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.Shared.Inventory;

/// <summary>
/// Handle for the native IItemCategoryIdentifier class; it holds only a pointer to an existing
/// native object.
/// </summary>
public class IItemCategoryIdentifier : Il2CppSystem.Object
{
    static IItemCategoryIdentifier()
    {
        // The assembly file, namespace and class name must all match the loaded game for the
        // lookup to find the class.
        Il2CppClassPointerStore<IItemCategoryIdentifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.Shared.Inventory.dll", "Opsive.Shared.Inventory", "IItemCategoryIdentifier");
    }

    public IItemCategoryIdentifier(IntPtr pointer) : base(pointer)
    {
    }
}
