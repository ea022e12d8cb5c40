using System;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items;

public class Drop : ItemAbility
{
    static Drop()
    {
        // Binds Drop's native class from the Items namespace, which differs from the plain
        // abilities namespace.
        Il2CppClassPointerStore<Drop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Character.Abilities.Items", "Drop");
    }

    public Drop(IntPtr pointer) : base(pointer)
    {
    }
}
