using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI.Extensions;

public class UILineRenderer : UIPrimitiveBase
{
    /// <summary>
    /// Runs once, on first use of this class, and binds it to the native class of the same name.
    /// </summary>
    static UILineRenderer()
    {
        Il2CppClassPointerStore<UILineRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityUIExtensions.dll", "UnityEngine.UI.Extensions", "UILineRenderer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILineRenderer>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native line renderer given by its pointer.
    /// </summary>
    public UILineRenderer(IntPtr pointer)
        : base(pointer)
    {
    }
}
