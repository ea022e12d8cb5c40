using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace UnityEngine.XR.ARSubsystems
{
    /// <summary>
    /// Extension holder whose only shown member is a native method handle, looked up by name; no managed method here
    /// uses it yet.
    /// </summary>
    public static class XRCpuImageFormatExtensions
    {
        private static readonly IntPtr NativeMethodInfoPtr_ToXRCpuImageFormat_Public_Static_Format_TextureFormat_0;

        static XRCpuImageFormatExtensions()
        {
            nint nativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.ARSubsystems.dll", "UnityEngine.XR.ARSubsystems", "XRCpuImageFormatExtensions");
            IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
            NativeMethodInfoPtr_ToXRCpuImageFormat_Public_Static_Format_TextureFormat_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ToXRCpuImageFormat", "UnityEngine.XR.ARSubsystems.XRCpuImage/Format", "UnityEngine.TextureFormat");
        }
    }

}
