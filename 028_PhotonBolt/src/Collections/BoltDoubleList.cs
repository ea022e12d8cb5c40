using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Photon.Bolt.Collections;

/// <summary>
/// Managed view of the native BoltDoubleList&lt;T&gt;, a doubly linked list.
/// </summary>
public class BoltDoubleList<T> : Il2CppSystem.Object
{
    static BoltDoubleList()
    {
        // The closed native class for this T: the open type closed over T's own native class.
        Il2CppClassPointerStore<BoltDoubleList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt.Collections", "BoltDoubleList`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoltDoubleList<T>>.NativeClassPtr);
    }

    public BoltDoubleList(IntPtr pointer) : base(pointer)
    {
    }
}
