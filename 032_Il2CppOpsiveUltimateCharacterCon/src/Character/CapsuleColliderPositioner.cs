using System;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.Character;

public class CapsuleColliderPositioner : Il2CppOpsive.UltimateCharacterController.StateSystem.StateBehavior
{
    static CapsuleColliderPositioner()
    {
        // Binds this wrapper to the native class by assembly, namespace and class name; all three
        // strings must match exactly.
        Il2CppClassPointerStore<CapsuleColliderPositioner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Character", "CapsuleColliderPositioner");
    }

    public CapsuleColliderPositioner(IntPtr pointer) : base(pointer)
    {
    }
}
