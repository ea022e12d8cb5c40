using System;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.Items.Actions.Magic;

public class ImpactAction : Il2CppSystem.Object
{
    static ImpactAction()
    {
        // The class pointer is set once here and read by every wrapper of this type.
        Il2CppClassPointerStore<ImpactAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Items.Actions.Magic", "ImpactAction");
    }

    public ImpactAction(IntPtr pointer) : base(pointer)
    {
    }
}
