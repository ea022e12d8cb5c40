using System;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.Character;

public class ChildAnimatorMonitor : Il2CppOpsive.UltimateCharacterController.StateSystem.StateBehavior
{
    static ChildAnimatorMonitor()
    {
        // The native class is resolved once, by assembly, namespace and name, before first use.
        Il2CppClassPointerStore<ChildAnimatorMonitor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Character", "ChildAnimatorMonitor");
    }

    public ChildAnimatorMonitor(IntPtr pointer) : base(pointer)
    {
    }
}
