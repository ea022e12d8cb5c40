using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ZaltaRia.Bolt.Internal;

/// <summary>
/// Managed view of the native EntityEventListenerBase&lt;TState&gt; component, the base of EntityEventListener&lt;TState&gt;.
/// </summary>
public class EntityEventListenerBase<TState> : UnityEngine.MonoBehaviour
{
    static EntityEventListenerBase()
    {
        // The closed native class for this TState: the open type closed over TState's own native class.
        Il2CppClassPointerStore<EntityEventListenerBase<TState>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt.Internal", "EntityEventListenerBase`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TState>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityEventListenerBase<TState>>.NativeClassPtr);
    }

    public EntityEventListenerBase(IntPtr pointer) : base(pointer)
    {
    }
}
