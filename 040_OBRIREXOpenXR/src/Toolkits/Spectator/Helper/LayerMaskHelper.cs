/*
 * Resolves the native LayerMaskHelper class in OBRIREX.OpenXR.dll through Il2CppInterop and runs
 * its class initializer. It then looks up two static native methods by name and signature. One
 * takes a LayerMask and an int and returns a bool. The other takes a LayerMask and returns a bool
 * array.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
namespace OBRIREX.OpenXR.Toolkits.Spectator.Helper
{
    public static class LayerMaskHelper
    {
        private static readonly IntPtr
            NativeMethodInfoPtr_HasLayer_Public_Static_Boolean_LayerMask_Int32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_HasLayers_Public_Static_Il2CppStructArray_1_Boolean_LayerMask_0;

        static LayerMaskHelper()
        {
            // The class pointer is kept only in this local; the two method pointers are the only
            // state that outlives the constructor.
            nint nativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.Toolkits.Spectator.Helper", "LayerMaskHelper");
            IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
            NativeMethodInfoPtr_HasLayer_Public_Static_Boolean_LayerMask_Int32_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "HasLayer", "System.Boolean", "UnityEngine.LayerMask", "System.Int32");
            NativeMethodInfoPtr_HasLayers_Public_Static_Il2CppStructArray_1_Boolean_LayerMask_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "HasLayers", "System.Boolean[]", "UnityEngine.LayerMask");
        }
    }
}
