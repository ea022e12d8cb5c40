using System;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.Items.Actions.PerspectiveProperties;

public class IShootableWeaponPerspectiveProperties : Il2CppSystem.Object
{
    static IShootableWeaponPerspectiveProperties()
    {
        // The full namespace and class name must match the native metadata exactly for the class
        // pointer to resolve.
        Il2CppClassPointerStore<IShootableWeaponPerspectiveProperties>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Items.Actions.PerspectiveProperties", "IShootableWeaponPerspectiveProperties");
    }

    public IShootableWeaponPerspectiveProperties(IntPtr pointer) : base(pointer)
    {
    }
}
