using System;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.Character.Abilities;

public class Interact : DetectObjectAbilityBase
{
    static Interact()
    {
        Il2CppClassPointerStore<Interact>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Character.Abilities", "Interact");
    }

    public Interact(IntPtr pointer) : base(pointer)
    {
    }
}
