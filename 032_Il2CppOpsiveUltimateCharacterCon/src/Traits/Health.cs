using System;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.Traits;

/// <summary>
/// Derives from the StateBehavior wrapper; inherited members act on the same native object pointer.
/// </summary>
public class Health : Il2CppOpsive.UltimateCharacterController.StateSystem.StateBehavior
{
    static Health()
    {
        Il2CppClassPointerStore<Health>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Traits", "Health");
    }

    public Health(IntPtr pointer) : base(pointer)
    {
    }
}
