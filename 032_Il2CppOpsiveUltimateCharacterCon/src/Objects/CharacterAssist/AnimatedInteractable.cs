using System;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.Objects.CharacterAssist;

/// <summary>
/// Component wrapper with no callable members. It only lets native instances be typed.
/// </summary>
public class AnimatedInteractable : UnityEngine.MonoBehaviour
{
    static AnimatedInteractable()
    {
        Il2CppClassPointerStore<AnimatedInteractable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Objects.CharacterAssist", "AnimatedInteractable");
    }

    public AnimatedInteractable(IntPtr pointer) : base(pointer)
    {
    }
}
