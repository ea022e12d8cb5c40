using System;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.Character.Abilities;

public class DetectObjectAbilityBase : Ability
{
    static DetectObjectAbilityBase()
    {
        Il2CppClassPointerStore<DetectObjectAbilityBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Character.Abilities", "DetectObjectAbilityBase");
    }

    public DetectObjectAbilityBase(IntPtr pointer) : base(pointer)
    {
    }

    [Flags]
    public enum ObjectDetectionMode
    {
        Trigger = 1,
        Charactercast = 2,
        Raycast = 4,
        Spherecast = 8
    }
}
