/*
 * Proxy for a native IL2CPP interface with an `Instantiate` method taking a `GameObject`, a
 * `MagicItem`, an int and a uint; its static constructor resolves the class and that method
 * handle.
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

public class INetworkMagicObject : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Abstract_Virtual_New_Void_GameObject_MagicItem_Int32_UInt32_0;

    /// <summary>
    /// Wraps an existing native object by pointer; no native constructor runs.
    /// </summary>
    public INetworkMagicObject(IntPtr pointer)
        : base(pointer) {
    }

    static INetworkMagicObject() {
        Il2CppClassPointerStore<INetworkMagicObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Networking.Objects", "INetworkMagicObject");
        // Resolved by metadata token against the class pointer from the previous line, which must
        // be set first.
        NativeMethodInfoPtr_Instantiate_Public_Abstract_Virtual_New_Void_GameObject_MagicItem_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INetworkMagicObject>.NativeClassPtr, 100664693);
    }
}
