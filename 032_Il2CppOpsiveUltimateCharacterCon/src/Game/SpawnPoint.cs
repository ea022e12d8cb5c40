using System;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.Game;

public class SpawnPoint : UnityEngine.MonoBehaviour
{
    static SpawnPoint()
    {
        // Runs once per type, before first use, so every wrapper sees the resolved native class.
        Il2CppClassPointerStore<SpawnPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Game", "SpawnPoint");
    }

    public SpawnPoint(IntPtr pointer) : base(pointer)
    {
    }
}
