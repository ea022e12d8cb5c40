using System;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.Character.Abilities;

public class Jump : Ability
{
    static Jump()
    {
        Il2CppClassPointerStore<Jump>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Character.Abilities", "Jump");
    }

    /// <summary>
    /// Binds this wrapper to an existing native Jump object without running its constructor.
    /// </summary>
    public Jump(IntPtr pointer) : base(pointer)
    {
    }
}
