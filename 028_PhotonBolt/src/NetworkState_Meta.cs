using System;
using Il2CppInterop.Runtime;

namespace Photon.Bolt;

/// <summary>
/// Managed view of the native NetworkState_Meta, the base of the generated state metas.
/// </summary>
public class NetworkState_Meta : NetworkObj_Meta
{
    static NetworkState_Meta()
    {
        Il2CppClassPointerStore<NetworkState_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt", "NetworkState_Meta");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkState_Meta>.NativeClassPtr);
    }

    public NetworkState_Meta(IntPtr pointer) : base(pointer)
    {
    }
}
