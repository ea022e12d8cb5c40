using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI.Extensions;

public class UIPrimitiveBase : MaskableGraphic
{
    /// <summary>
    /// Binds the base of the primitives to its native class; UILineRenderer binds its own class
    /// separately.
    /// </summary>
    static UIPrimitiveBase()
    {
        Il2CppClassPointerStore<UIPrimitiveBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityUIExtensions.dll", "UnityEngine.UI.Extensions", "UIPrimitiveBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPrimitiveBase>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object; subclasses pass their pointer through here.
    /// </summary>
    public UIPrimitiveBase(IntPtr pointer)
        : base(pointer)
    {
    }
}
