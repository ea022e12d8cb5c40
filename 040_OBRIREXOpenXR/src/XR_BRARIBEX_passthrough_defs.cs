using System;
using Il2CppInterop.Runtime;

namespace OBRIREX.OpenXR;

public class XR_BRARIBEX_passthrough_defs : Il2CppSystem.Object
{
    /// <summary>
    /// Only wraps a native object that already exists. No game constructor runs, so no new object
    /// can be made here.
    /// </summary>
    public XR_BRARIBEX_passthrough_defs(IntPtr pointer)
        : base(pointer)
    {
    }

    static XR_BRARIBEX_passthrough_defs()
    {
        Il2CppClassPointerStore<XR_BRARIBEX_passthrough_defs>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "XR_BRARIBEX_passthrough_defs");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XR_BRARIBEX_passthrough_defs>.NativeClassPtr);
    }
}
