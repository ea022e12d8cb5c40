using Il2CppInterop.Runtime;

namespace OBRIREX.OpenXR;

public struct XrHandJointLocationsEXT
{
    /// <summary>
    /// Only binds the native class; no fields or methods are looked up here.
    /// </summary>
    static XrHandJointLocationsEXT()
    {
        Il2CppClassPointerStore<XrHandJointLocationsEXT>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "XrHandJointLocationsEXT");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrHandJointLocationsEXT>.NativeClassPtr);
    }
}
