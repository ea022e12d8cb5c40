using Il2CppInterop.Runtime;

namespace OBRIREX.OpenXR.Feature;

public struct XrFuturePollInfoEXT
{
    public System.IntPtr future;

    public XrFutureStateEXT state;

    static XrFuturePollInfoEXT()
    {
        // Resolves the native class, then runs its static initializer, before any instance of the
        // struct is used.
        Il2CppClassPointerStore<XrFuturePollInfoEXT>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.Feature", "XrFuturePollInfoEXT");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrFuturePollInfoEXT>.NativeClassPtr);
    }
}
