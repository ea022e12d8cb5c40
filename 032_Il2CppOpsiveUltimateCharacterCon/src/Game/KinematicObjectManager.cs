using System;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.Game;

public class KinematicObjectManager : UnityEngine.MonoBehaviour
{
    static KinematicObjectManager()
    {
        Il2CppClassPointerStore<KinematicObjectManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Game", "KinematicObjectManager");
    }

    public KinematicObjectManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Values follow declaration order, so Update is 0 and FixedUpdate is 1. Reordering changes the
    /// numbers exchanged with native code.
    /// </summary>
    public enum UpdateLocation
    {
        Update,
        FixedUpdate
    }
}
