using System;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.Character.Abilities;

public class Generic : Ability
{
    static Generic()
    {
        // The class name passed must match the native class exactly, including its namespace.
        Il2CppClassPointerStore<Generic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Character.Abilities", "Generic");
    }

    public Generic(IntPtr pointer) : base(pointer)
    {
    }
}
