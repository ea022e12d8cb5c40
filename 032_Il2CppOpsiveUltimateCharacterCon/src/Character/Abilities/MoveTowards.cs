using System;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.Character.Abilities;

public class MoveTowards : Ability
{
    static MoveTowards()
    {
        // Resolved once when the type is first used; all MoveTowards wrappers share this class
        // pointer.
        Il2CppClassPointerStore<MoveTowards>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Character.Abilities", "MoveTowards");
    }

    public MoveTowards(IntPtr pointer) : base(pointer)
    {
    }
}
