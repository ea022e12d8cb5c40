using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Photon.Bolt;

/// <summary>
/// Managed view of the native NetworkArray_Objects&lt;T&gt;, an array property of network objects.
/// </summary>
public class NetworkArray_Objects<T> : NetworkObj
{
    static NetworkArray_Objects()
    {
        // The closed native class for this T: the open type closed over T's own native class.
        Il2CppClassPointerStore<NetworkArray_Objects<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt", "NetworkArray_Objects`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkArray_Objects<T>>.NativeClassPtr);
    }

    public NetworkArray_Objects(IntPtr pointer) : base(pointer)
    {
    }
}
