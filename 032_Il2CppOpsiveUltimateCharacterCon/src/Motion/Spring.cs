using System;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.Motion;

/// <summary>
/// Wraps a plain runtime object. No native methods are exposed through it.
/// </summary>
public class Spring : Il2CppSystem.Object
{
    static Spring()
    {
        Il2CppClassPointerStore<Spring>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Motion", "Spring");
    }

    public Spring(IntPtr pointer) : base(pointer)
    {
    }
}
