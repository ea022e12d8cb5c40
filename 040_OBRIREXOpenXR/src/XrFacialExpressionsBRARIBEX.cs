using Il2CppInterop.Runtime;

namespace OBRIREX.OpenXR;

public struct XrFacialExpressionsBRARIBEX
{
    /// <summary>
    /// No fields are declared, so only the class binding and the native static setup happen here.
    /// </summary>
    static XrFacialExpressionsBRARIBEX()
    {
        Il2CppClassPointerStore<XrFacialExpressionsBRARIBEX>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "XrFacialExpressionsBRARIBEX");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrFacialExpressionsBRARIBEX>.NativeClassPtr);
    }
}
