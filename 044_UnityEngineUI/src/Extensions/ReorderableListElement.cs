using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI.Extensions;

public class ReorderableListElement : MonoBehaviour
{
    static ReorderableListElement()
    {
        // The lookup uses the assembly, the namespace and the class name.
        Il2CppClassPointerStore<ReorderableListElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityUIExtensions.dll", "UnityEngine.UI.Extensions", "ReorderableListElement");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReorderableListElement>.NativeClassPtr);
    }

    public ReorderableListElement(IntPtr pointer)
        : base(pointer)
    {
    }
}
