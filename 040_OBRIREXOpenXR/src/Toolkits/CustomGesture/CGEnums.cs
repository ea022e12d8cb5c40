using System;
using Il2CppInterop.Runtime;

namespace OBRIREX.OpenXR.Toolkits.CustomGesture;

public class CGEnums : Il2CppSystem.Object
{
    /// <summary>
    /// No underlying type is named, so this is int-sized, and FingerStatusExpresstion reads raw
    /// memory of that size.
    /// </summary>
    public enum FingerStatus
    {
    }

    /// <summary>
    /// Wraps an existing native object. No constructor runs.
    /// </summary>
    public CGEnums(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Resolves the native class and runs its static initialiser before any instance is wrapped.
    /// </summary>
    static CGEnums()
    {
        Il2CppClassPointerStore<CGEnums>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.Toolkits.CustomGesture", "CGEnums");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CGEnums>.NativeClassPtr);
    }
}
