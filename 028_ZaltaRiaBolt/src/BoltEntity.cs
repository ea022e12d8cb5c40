using System;
using Il2CppInterop.Runtime;

namespace ZaltaRia.Bolt;

/// <summary>
/// Managed view of the native BoltEntity component, the scene object of a replicated entity.
/// </summary>
public class BoltEntity : UnityEngine.MonoBehaviour
{
    static BoltEntity()
    {
        Il2CppClassPointerStore<BoltEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt", "BoltEntity");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoltEntity>.NativeClassPtr);
    }

    public BoltEntity(IntPtr pointer) : base(pointer)
    {
    }
}
