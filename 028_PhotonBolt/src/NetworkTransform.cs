using System;
using Il2CppInterop.Runtime;

namespace Photon.Bolt;

/// <summary>
/// Managed view of the native NetworkTransform, a replicated transform property.
/// </summary>
public class NetworkTransform : Il2CppSystem.Object
{
    static NetworkTransform()
    {
        Il2CppClassPointerStore<NetworkTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt", "NetworkTransform");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkTransform>.NativeClassPtr);
    }

    public NetworkTransform(IntPtr pointer) : base(pointer)
    {
    }
}
