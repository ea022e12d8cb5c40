using System;
using Il2CppInterop.Runtime;

namespace Photon.Bolt;

/// <summary>
/// Managed view of the native NetworkValue, one stored property value.
/// </summary>
public class NetworkValue : Il2CppSystem.Object
{
    static NetworkValue()
    {
        Il2CppClassPointerStore<NetworkValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt", "NetworkValue");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkValue>.NativeClassPtr);
    }

    public NetworkValue(IntPtr pointer) : base(pointer)
    {
    }
}
