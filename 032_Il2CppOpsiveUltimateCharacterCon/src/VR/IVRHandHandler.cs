using System;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.VR;

/// <summary>
/// Handle for the native IVRHandHandler class; it wraps an existing object and never creates one.
/// </summary>
public class IVRHandHandler : Il2CppSystem.Object
{
    static IVRHandHandler()
    {
        Il2CppClassPointerStore<IVRHandHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.VR", "IVRHandHandler");
    }

    public IVRHandHandler(IntPtr pointer) : base(pointer)
    {
    }
}
