using System;
using Il2CppInterop.Runtime;

namespace Photon.Bolt;

/// <summary>
/// Managed view of the native NetworkPropertyInfo, a non-blittable value type passed boxed.
/// </summary>
public class NetworkPropertyInfo : Il2CppSystem.ValueType
{
    static NetworkPropertyInfo()
    {
        Il2CppClassPointerStore<NetworkPropertyInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt", "NetworkPropertyInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkPropertyInfo>.NativeClassPtr);
    }

    public NetworkPropertyInfo(IntPtr pointer) : base(pointer)
    {
    }
}
