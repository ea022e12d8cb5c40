using System;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.Character;

public class MoveTowardsLocation : UnityEngine.MonoBehaviour
{
    static MoveTowardsLocation()
    {
        Il2CppClassPointerStore<MoveTowardsLocation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Character", "MoveTowardsLocation");
    }

    /// <summary>
    /// This wraps an existing native component, so the pointer must already refer to a
    /// MoveTowardsLocation instance.
    /// </summary>
    public MoveTowardsLocation(IntPtr pointer) : base(pointer)
    {
    }
}
