using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.InputSystem.Utilities
{
    /// <summary>
    /// A generic native value type. Each closed managed type holds its own class pointer.
    /// </summary>
    public class InlinedArray<TValue> : Il2CppSystem.ValueType
    {
        static InlinedArray()
        {
            // The native definition InlinedArray`1 is closed over TValue's native class, so
            // TValue's class pointer must already be set.
            Il2CppClassPointerStore<InlinedArray<TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem.Utilities", "InlinedArray`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) }))
                .TypeHandle.value);
        }

        public InlinedArray(nint pointer)
            : base(pointer)
        {
        }
    }
}
