using System;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.FirstPersonController.Camera.ViewTypes;

public class FirstPerson : Il2CppOpsive.UltimateCharacterController.Camera.ViewTypes.ViewType
{
    static FirstPerson()
    {
        // Assembly, namespace and class name must match the native metadata exactly, or the class
        // pointer lookup cannot resolve.
        Il2CppClassPointerStore<FirstPerson>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.FirstPersonController.Camera.ViewTypes", "FirstPerson");
    }

    public FirstPerson(IntPtr pointer) : base(pointer)
    {
    }
}
