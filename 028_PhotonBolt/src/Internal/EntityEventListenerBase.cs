using System;
using Il2CppInterop.Runtime;

namespace Photon.Bolt.Internal;

/// <summary>
/// Managed view of the native EntityEventListenerBase component, the base of EntityEventListener.
/// </summary>
public class EntityEventListenerBase : UnityEngine.MonoBehaviour
{
    static EntityEventListenerBase()
    {
        Il2CppClassPointerStore<EntityEventListenerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt.Internal", "EntityEventListenerBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityEventListenerBase>.NativeClassPtr);
    }

    public EntityEventListenerBase(IntPtr pointer) : base(pointer)
    {
    }
}
