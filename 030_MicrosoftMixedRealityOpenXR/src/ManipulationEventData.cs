/*
 * Mirrors the IL2CPP runtime's ManipulationEventData value type as a managed struct whose only
 * data is a Vector3. Its static constructor looks up the native class, initializes it, then caches
 * the field handle.
 */
using UnityEngine;
using UnityEngine.Scripting;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;

namespace Microsoft.MixedReality.OpenXR
{
  [StructLayout(LayoutKind.Explicit)]
  public struct ManipulationEventData
  {
    private static readonly IntPtr NativeFieldInfoPtr_CumulativeTranslation;

    /// <summary>
    /// Explicit layout places the vector at the very start of the struct.
    /// </summary>
    [FieldOffset(0)]
    public Vector3 CumulativeTranslation;

    static ManipulationEventData()
    {
      Il2CppClassPointerStore<ManipulationEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR", "ManipulationEventData");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManipulationEventData>.NativeClassPtr);
      // Runs after the class pointer is stored, because this lookup reads it.
      NativeFieldInfoPtr_CumulativeTranslation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManipulationEventData>.NativeClassPtr, "CumulativeTranslation");
    }
  }
}
