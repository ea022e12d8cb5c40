using System;
using Il2CppInterop.Runtime;

namespace OBRIREX.OpenXR.Raycast;

public class RaycastEventData : Il2CppSystem.Object
{
    public RaycastEventData(IntPtr pointer)
        : base(pointer)
    {
    }

    static RaycastEventData()
    {
        // The class pointer must be stored before class_init can run the native static
        // initializer.
        Il2CppClassPointerStore<RaycastEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.Raycast", "RaycastEventData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RaycastEventData>.NativeClassPtr);
    }
}
