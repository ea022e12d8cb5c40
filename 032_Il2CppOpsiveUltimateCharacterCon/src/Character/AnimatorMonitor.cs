using System;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.Character;

/// <summary>
/// Derives from StateBehavior in the StateSystem namespace rather than from Ability.
/// </summary>
public class AnimatorMonitor : Il2CppOpsive.UltimateCharacterController.StateSystem.StateBehavior
{
    static AnimatorMonitor()
    {
        Il2CppClassPointerStore<AnimatorMonitor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Character", "AnimatorMonitor");
    }

    public AnimatorMonitor(IntPtr pointer) : base(pointer)
    {
    }
}
