using System;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.Shared.Inventory;

/// <summary>
/// Handle for the native IItemIdentifier class; every member acts through the wrapped native
/// pointer.
/// </summary>
public class IItemIdentifier : Il2CppSystem.Object
{
    static IItemIdentifier()
    {
        // The lookup uses the exact assembly, namespace and class name strings, so all three must
        // match the game.
        Il2CppClassPointerStore<IItemIdentifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.Shared.Inventory.dll", "Opsive.Shared.Inventory", "IItemIdentifier");
    }

    public IItemIdentifier(IntPtr pointer) : base(pointer)
    {
    }
}
