using System;
using Il2CppInterop.Runtime;

namespace Photon.Bolt.Internal;

/// <summary>
/// Managed view of the native EntityProxyEnvelope, one packed entity update.
/// </summary>
public class EntityProxyEnvelope : Il2CppSystem.Object
{
    static EntityProxyEnvelope()
    {
        Il2CppClassPointerStore<EntityProxyEnvelope>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt.Internal", "EntityProxyEnvelope");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityProxyEnvelope>.NativeClassPtr);
    }

    public EntityProxyEnvelope(IntPtr pointer) : base(pointer)
    {
    }
}
