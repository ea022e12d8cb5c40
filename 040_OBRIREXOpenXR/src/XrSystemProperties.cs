using System;
using Il2CppInterop.Runtime;

namespace OBRIREX.OpenXR;

public class XrSystemProperties : Il2CppSystem.ValueType
{
    public XrSystemProperties(IntPtr pointer)
        : base(pointer)
    {
    }

    static XrSystemProperties()
    {
        // Only the class is bound here. No field or method handles are resolved for this type.
        Il2CppClassPointerStore<XrSystemProperties>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "XrSystemProperties");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrSystemProperties>.NativeClassPtr);
    }
}
