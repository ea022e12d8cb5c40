/*
 * Mirrors the IL2CPP runtime's TappedEventData value type as a managed struct holding one unsigned
 * tap count at offset 0. Its static constructor resolves and initializes the native class before
 * caching the TapCount field handle.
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
  public struct TappedEventData
  {
    private static readonly IntPtr NativeFieldInfoPtr_TapCount;

    [FieldOffset(0)]
    public uint TapCount;

    static TappedEventData()
    {
      Il2CppClassPointerStore<TappedEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR", "TappedEventData");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TappedEventData>.NativeClassPtr);
      // This lookup reads the class pointer stored above, so these steps must keep their order.
      NativeFieldInfoPtr_TapCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TappedEventData>.NativeClassPtr, "TapCount");
    }
  }
}
