using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.XR.ARSubsystems;

/// <summary>
/// Wraps a boxed native value type by pointer, so instances come only from an existing native
/// object.
/// </summary>
public class XRReferenceImage : Il2CppSystem.ValueType
{
    public XRReferenceImage(IntPtr pointer)
        : base(pointer)
    {
    }

    static XRReferenceImage()
    {
        Il2CppClassPointerStore<XRReferenceImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.ARSubsystems.dll", "UnityEngine.XR.ARSubsystems", "XRReferenceImage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XRReferenceImage>.NativeClassPtr);
    }
}
