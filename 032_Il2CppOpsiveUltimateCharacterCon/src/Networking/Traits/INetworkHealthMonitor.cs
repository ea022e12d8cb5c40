/*
 * Proxy for a native IL2CPP health interface. The static constructor resolves the class and three
 * method handles: `OnDamage` (float, two `Vector3`, float, int, float, `GameObject`, `Collider`),
 * `Die` (two `Vector3`, `GameObject`) and `Heal` (float).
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

public class INetworkHealthMonitor : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnDamage_Public_Abstract_Virtual_New_Void_Single_Vector3_Vector3_Single_Int32_Single_GameObject_Collider_0;
    private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Abstract_Virtual_New_Void_Vector3_Vector3_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_Heal_Public_Abstract_Virtual_New_Void_Single_0;

    /// <summary>
    /// Wraps an existing native object that implements the interface; the pointer is stored by the
    /// base class and nothing native is created.
    /// </summary>
    public INetworkHealthMonitor(IntPtr pointer)
        : base(pointer) {
    }

    static INetworkHealthMonitor() {
        // The class must be found first, since each of the three method lookups that follow uses
        // this pointer.
        Il2CppClassPointerStore<INetworkHealthMonitor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Networking.Traits", "INetworkHealthMonitor");
        // Handles are fetched by metadata token, so each one matches the exact overload with the
        // signature spelled out in its field name.
        NativeMethodInfoPtr_OnDamage_Public_Abstract_Virtual_New_Void_Single_Vector3_Vector3_Single_Int32_Single_GameObject_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INetworkHealthMonitor>.NativeClassPtr, 100664687);
        NativeMethodInfoPtr_Die_Public_Abstract_Virtual_New_Void_Vector3_Vector3_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INetworkHealthMonitor>.NativeClassPtr, 100664688);
        NativeMethodInfoPtr_Heal_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INetworkHealthMonitor>.NativeClassPtr, 100664689);
    }
}
