using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
namespace DalroRen.OpenXR.Toolkits.Spectator.Helper
{
    /// <summary>
    /// Only the native method-info pointer fields are declared here; no wrapper methods use them.
    /// </summary>
    public static class LayerMaskHelper
    {
        /// <summary>
        /// Pointer for the native HasLayer taking a LayerMask and an Int32.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr_HasLayer_Public_Static_Boolean_LayerMask_Int32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_HasLayers_Public_Static_Il2CppStructArray_1_Boolean_LayerMask_0;
    }
}
