using System;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.Character.Abilities;

public class SpeedChange : Ability
{
    static SpeedChange()
    {
        Il2CppClassPointerStore<SpeedChange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Character.Abilities", "SpeedChange");
    }

    /// <summary>
    /// Wraps an existing native SpeedChange; the pointer is handed to Ability unchanged.
    /// </summary>
    public SpeedChange(IntPtr pointer) : base(pointer)
    {
    }
}
