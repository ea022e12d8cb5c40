using System;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.StateSystem;

/// <summary>
/// Handle for the native IStateOwner class; it wraps existing objects only and never creates one.
/// </summary>
public class IStateOwner : Il2CppSystem.Object
{
    static IStateOwner()
    {
        // The class pointer is stored once here, before any instance is wrapped.
        Il2CppClassPointerStore<IStateOwner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.StateSystem", "IStateOwner");
    }

    public IStateOwner(IntPtr pointer) : base(pointer)
    {
    }
}
