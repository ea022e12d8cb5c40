using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI.Extensions;

/// <summary>
/// Managed view of the native soft mask component.
/// </summary>
public class SoftMaskScript : MonoBehaviour
{
    /// <summary>
    /// Looks up the native class by assembly, namespace and name, and runs its static initializer
    /// before any instance is wrapped.
    /// </summary>
    static SoftMaskScript()
    {
        Il2CppClassPointerStore<SoftMaskScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityUIExtensions.dll", "UnityEngine.UI.Extensions", "SoftMaskScript");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoftMaskScript>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native object is made here.
    /// </summary>
    public SoftMaskScript(IntPtr pointer)
        : base(pointer)
    {
    }
}
