using System;
using Il2CppInterop.Runtime;
using UnityEngine.XR.ARSubsystems;

namespace UnityEngine.XR.ARFoundation;

/// <summary>
/// The class is not generic, so it is looked up by plain name even though its base is a closed
/// generic.
/// </summary>
public class ARPlane : ARTrackable<BoundedPlane, ARPlane>
{
    public ARPlane(IntPtr pointer)
        : base(pointer)
    {
    }

    static ARPlane()
    {
        Il2CppClassPointerStore<ARPlane>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.ARFoundation.dll", "UnityEngine.XR.ARFoundation", "ARPlane");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ARPlane>.NativeClassPtr);
    }
}
