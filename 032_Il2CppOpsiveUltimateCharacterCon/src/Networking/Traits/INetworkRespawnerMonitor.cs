/*
 * Proxy for a native IL2CPP respawner interface with a `Respawn` method taking a `Vector3`, a
 * `Quaternion` and a bool; the static constructor resolves the class and that method handle by
 * metadata token.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Il2CppOpsive.UltimateCharacterController.Networking.Traits;

public class INetworkRespawnerMonitor : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Respawn_Public_Abstract_Virtual_New_Void_Vector3_Quaternion_Boolean_0;

    /// <summary>
    /// Wraps an existing native object by its pointer; no native allocation or constructor runs
    /// here.
    /// </summary>
    public INetworkRespawnerMonitor(IntPtr pointer)
        : base(pointer) {
    }

    static INetworkRespawnerMonitor() {
        Il2CppClassPointerStore<INetworkRespawnerMonitor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Networking.Traits", "INetworkRespawnerMonitor");
        // Uses the class pointer from the previous line, so the class lookup must stay first.
        NativeMethodInfoPtr_Respawn_Public_Abstract_Virtual_New_Void_Vector3_Quaternion_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INetworkRespawnerMonitor>.NativeClassPtr, 100664691);
    }
}
