using System;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.Input;

public class PlayerInput : Il2CppOpsive.UltimateCharacterController.StateSystem.StateBehavior
{
    static PlayerInput()
    {
        Il2CppClassPointerStore<PlayerInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Input", "PlayerInput");
    }

    public PlayerInput(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// By declaration order, Smoothed is 0, Raw is 1 and Manual is 2. Inserting or reordering
    /// members shifts these numbers.
    /// </summary>
    public enum LookVectorMode
    {
        Smoothed,
        Raw,
        Manual
    }
}
