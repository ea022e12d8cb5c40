using System;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.StateSystem;

/// <summary>
/// Handle for the native State class; it wraps existing objects by pointer and never creates one.
/// </summary>
public class State : Il2CppSystem.Object
{
    static State()
    {
        // The class pointer is stored once here, before any instance is wrapped.
        Il2CppClassPointerStore<State>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.StateSystem", "State");
    }

    public State(IntPtr pointer) : base(pointer)
    {
    }
}
