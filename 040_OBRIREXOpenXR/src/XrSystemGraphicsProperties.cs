/*
 * Mirrors a native struct of three 32-bit unsigned limits, and its static constructor binds the
 * type to its IL2CPP counterpart and resolves one native field handle per field by name.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#nullable disable
namespace OBRIREX.OpenXR;

/// <summary>
/// Offsets 0, 4 and 8 give a packed 12-byte layout with height before width, so reordering fields
/// or offsets changes which native slot each value maps to.
/// </summary>
[StructLayout(LayoutKind.Explicit, CharSet = CharSet.Ansi)]
public struct XrSystemGraphicsProperties
{
  private static readonly IntPtr NativeFieldInfoPtr_maxSwapchainImageHeight;
  private static readonly IntPtr NativeFieldInfoPtr_maxSwapchainImageWidth;
  private static readonly IntPtr NativeFieldInfoPtr_maxLayerCount;
  [FieldOffset(0)]
  public uint maxSwapchainImageHeight;
  [FieldOffset(4)]
  public uint maxSwapchainImageWidth;
  [FieldOffset(8)]
  public uint maxLayerCount;

  /// <summary>
  /// The class pointer is set before class init and the field lookups, all of which read it. Each
  /// field is found by its C# name, so any rename must match the native side.
  /// </summary>
  static XrSystemGraphicsProperties()
  {
    Il2CppClassPointerStore<XrSystemGraphicsProperties>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", nameof (XrSystemGraphicsProperties));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrSystemGraphicsProperties>.NativeClassPtr);
    XrSystemGraphicsProperties.NativeFieldInfoPtr_maxSwapchainImageHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSystemGraphicsProperties>.NativeClassPtr, nameof (maxSwapchainImageHeight));
    XrSystemGraphicsProperties.NativeFieldInfoPtr_maxSwapchainImageWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSystemGraphicsProperties>.NativeClassPtr, nameof (maxSwapchainImageWidth));
    XrSystemGraphicsProperties.NativeFieldInfoPtr_maxLayerCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSystemGraphicsProperties>.NativeClassPtr, nameof (maxLayerCount));
  }
}
