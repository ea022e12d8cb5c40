using System;
using Il2CppInterop.Runtime;
using UnityEngine.XR.OpenXR.Features;

namespace OBRIREX.OpenXR.PlaneDetection;

/// <summary>
/// Managed side of a native OpenXR feature class. The nested structs find their own classes through
/// this class's pointer.
/// </summary>
public class ObrirexPlaneDetection : OpenXRFeature
{
    public enum XrPlaneDetectionStateEXT
    {
    }

    public enum XrPlaneDetectorOrientationEXT
    {
    }

    public enum XrPlaneDetectorSemanticTypeEXT
    {
    }

    public struct XrPlaneDetectorCreateInfoEXT
    {
        static XrPlaneDetectorCreateInfoEXT()
        {
            // Nested types are looked up inside the outer class, so this needs
            // ObrirexPlaneDetection's class pointer to be stored already.
            Il2CppClassPointerStore<XrPlaneDetectorCreateInfoEXT>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObrirexPlaneDetection>.NativeClassPtr, "XrPlaneDetectorCreateInfoEXT");
        }
    }

    public struct XrPlaneDetectorLocationEXT
    {
        static XrPlaneDetectorLocationEXT()
        {
            Il2CppClassPointerStore<XrPlaneDetectorLocationEXT>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObrirexPlaneDetection>.NativeClassPtr, "XrPlaneDetectorLocationEXT");
        }
    }

    /// <summary>
    /// Wraps an existing native object without allocating one.
    /// </summary>
    public ObrirexPlaneDetection(IntPtr pointer)
        : base(pointer)
    {
    }

    static ObrirexPlaneDetection()
    {
        Il2CppClassPointerStore<ObrirexPlaneDetection>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.PlaneDetection", "ObrirexPlaneDetection");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObrirexPlaneDetection>.NativeClassPtr);
    }
}
