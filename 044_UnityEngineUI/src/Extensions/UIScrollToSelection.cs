using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI.Extensions;

/// <summary>
/// Managed view of the native component that scrolls a ScrollRect to the selected element.
/// </summary>
public class UIScrollToSelection : MonoBehaviour
{
    static UIScrollToSelection()
    {
        Il2CppClassPointerStore<UIScrollToSelection>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityUIExtensions.dll", "UnityEngine.UI.Extensions", "UIScrollToSelection");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIScrollToSelection>.NativeClassPtr);
    }

    public UIScrollToSelection(IntPtr pointer)
        : base(pointer)
    {
    }
}
