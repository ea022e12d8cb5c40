using System;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.Motion;

/// <summary>
/// Wraps a native ScriptableObject type. Only the class pointer is resolved here.
/// </summary>
public class AnimatorMotion : UnityEngine.ScriptableObject
{
    static AnimatorMotion()
    {
        Il2CppClassPointerStore<AnimatorMotion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Motion", "AnimatorMotion");
    }

    public AnimatorMotion(IntPtr pointer) : base(pointer)
    {
    }
}
