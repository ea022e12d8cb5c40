using Il2CppInterop.Runtime;

namespace Microsoft.MixedReality.OpenXR;

public struct QRCodeProperties
{
    /// <summary>
    /// Resolves the runtime class by assembly, namespace and name, and initialises it before first
    /// use.
    /// </summary>
    static QRCodeProperties()
    {
        Il2CppClassPointerStore<QRCodeProperties>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR", "QRCodeProperties");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QRCodeProperties>.NativeClassPtr);
    }
}
