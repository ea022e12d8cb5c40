using System;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.Items.Actions;

public class IUsableItem : Il2CppSystem.Object
{
    static IUsableItem()
    {
        // The lookup runs once in the static constructor, before any instance of this type is
        // wrapped.
        Il2CppClassPointerStore<IUsableItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Items.Actions", "IUsableItem");
    }

    public IUsableItem(IntPtr pointer) : base(pointer)
    {
    }
}
