using System;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.Character.MovementTypes;

public class MovementType : Il2CppOpsive.UltimateCharacterController.StateSystem.StateObject
{
    static MovementType()
    {
        Il2CppClassPointerStore<MovementType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Character.MovementTypes", "MovementType");
    }

    public MovementType(IntPtr pointer) : base(pointer)
    {
    }
}
