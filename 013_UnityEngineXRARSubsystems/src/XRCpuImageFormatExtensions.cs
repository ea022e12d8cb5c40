using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace UnityEngine.XR.ARSubsystems
{
    /// <summary>
    /// Extension holder whose only shown member is a native method handle; no managed method here
    /// uses it yet.
    /// </summary>
    public static class XRCpuImageFormatExtensions
    {
        private static readonly IntPtr NativeMethodInfoPtr_ToXRCpuImageFormat_Public_Static_Format_TextureFormat_0;
    }

}
