using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Photon.Bolt;

/// <summary>
/// Managed view of the native ObjectPool&lt;T&gt;, the pool a generated meta keeps its objects in.
/// </summary>
public class ObjectPool<T> : Il2CppSystem.Object
{
    static ObjectPool()
    {
        // The closed native class for this T: the open type closed over T's own native class.
        Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt", "ObjectPool`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr);
    }

    public ObjectPool(IntPtr pointer) : base(pointer)
    {
    }
}
