using System;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.Character;

public class UltimateCharacterLocomotionHandler : UnityEngine.MonoBehaviour
{
    static UltimateCharacterLocomotionHandler()
    {
        // Runs once before the type is first used, so every wrapper of this class finds the native
        // class pointer already set.
        Il2CppClassPointerStore<UltimateCharacterLocomotionHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Character", "UltimateCharacterLocomotionHandler");
    }

    public UltimateCharacterLocomotionHandler(IntPtr pointer) : base(pointer)
    {
    }
}
