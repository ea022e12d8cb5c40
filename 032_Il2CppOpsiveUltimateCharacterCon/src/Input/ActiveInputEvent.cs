using System;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.Input;

/// <summary>
/// A plain native object rather than a component, so the wrapper derives from the native
/// System.Object wrapper.
/// </summary>
public class ActiveInputEvent : Il2CppSystem.Object
{
    static ActiveInputEvent()
    {
        Il2CppClassPointerStore<ActiveInputEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Input", "ActiveInputEvent");
    }

    public ActiveInputEvent(IntPtr pointer) : base(pointer)
    {
    }
}
