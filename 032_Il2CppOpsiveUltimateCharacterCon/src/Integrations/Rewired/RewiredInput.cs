using System;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.Integrations.Rewired;

public class RewiredInput : Il2CppOpsive.UltimateCharacterController.Input.PlayerInput
{
    static RewiredInput()
    {
        // The native class is found by full namespace and name, so both must match the native
        // metadata.
        Il2CppClassPointerStore<RewiredInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Integrations.Rewired", "RewiredInput");
    }

    public RewiredInput(IntPtr pointer) : base(pointer)
    {
    }
}
