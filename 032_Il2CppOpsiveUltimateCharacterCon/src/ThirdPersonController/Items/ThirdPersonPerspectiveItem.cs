using System;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.ThirdPersonController.Items;

/// <summary>
/// Inherits the PerspectiveItem wrapper's members, which act on the same native object pointer this
/// class wraps.
/// </summary>
public class ThirdPersonPerspectiveItem : Il2CppOpsive.UltimateCharacterController.Items.PerspectiveItem
{
    static ThirdPersonPerspectiveItem()
    {
        Il2CppClassPointerStore<ThirdPersonPerspectiveItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.ThirdPersonController.Items", "ThirdPersonPerspectiveItem");
    }

    public ThirdPersonPerspectiveItem(IntPtr pointer) : base(pointer)
    {
    }
}
