using System;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.Character.Effects;

public class Effect : Il2CppOpsive.UltimateCharacterController.StateSystem.StateObject
{
    static Effect()
    {
        Il2CppClassPointerStore<Effect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Character.Effects", "Effect");
    }

    /// <summary>
    /// This wraps an existing native Effect object and runs no native constructor.
    /// </summary>
    public Effect(IntPtr pointer) : base(pointer)
    {
    }
}
