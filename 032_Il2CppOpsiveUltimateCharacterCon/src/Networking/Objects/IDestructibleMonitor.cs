/*
 * Proxy for a native IL2CPP interface type with a `Destruct` method taking two `Vector3` values;
 * the static constructor resolves the class and that method's handle by metadata token.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Il2CppOpsive.UltimateCharacterController.Networking.Objects;

public class IDestructibleMonitor : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Destruct_Public_Abstract_Virtual_New_Void_Vector3_Vector3_0;

    /// <summary>
    /// Wraps an existing native object pointer; nothing is allocated or constructed.
    /// </summary>
    public IDestructibleMonitor(IntPtr pointer)
        : base(pointer) {
    }

    static IDestructibleMonitor() {
        Il2CppClassPointerStore<IDestructibleMonitor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Networking.Objects", "IDestructibleMonitor");
        // The method handle is resolved against the class pointer set on the line before, so the
        // order of these two lines matters.
        NativeMethodInfoPtr_Destruct_Public_Abstract_Virtual_New_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDestructibleMonitor>.NativeClassPtr, 100664692);
    }
}
