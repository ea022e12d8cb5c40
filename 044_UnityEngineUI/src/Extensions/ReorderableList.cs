using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI.Extensions;

public class ReorderableList : MonoBehaviour
{
    /// <summary>
    /// The native value type is wrapped here as a managed class over a pointer.
    /// </summary>
    public sealed class ReorderableListEventStruct : Il2CppSystem.ValueType
    {
        static ReorderableListEventStruct()
        {
            // The nested lookup goes through ReorderableList's class pointer, so that pointer must
            // already be set.
            Il2CppClassPointerStore<ReorderableListEventStruct>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReorderableList>.NativeClassPtr, "ReorderableListEventStruct");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReorderableListEventStruct>.NativeClassPtr);
        }

        public ReorderableListEventStruct(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    static ReorderableList()
    {
        Il2CppClassPointerStore<ReorderableList>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityUIExtensions.dll", "UnityEngine.UI.Extensions", "ReorderableList");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReorderableList>.NativeClassPtr);
    }

    public ReorderableList(IntPtr pointer)
        : base(pointer)
    {
    }
}
