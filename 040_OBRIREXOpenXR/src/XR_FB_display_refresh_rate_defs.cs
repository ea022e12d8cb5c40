/*
 * Exposes a runtime class whose native methods RequestDisplayRefreshRate, GetDisplayRefreshRate
 * and EnumerateDisplayRefreshRates are virtual, alongside its constructor. The static constructor
 * resolves the native class and caches a handle for each of those methods by metadata token before
 * any other member runs. Managed code can create a new native instance or wrap one that already
 * exists by pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace OBRIREX.OpenXR;

public class XR_FB_display_refresh_rate_defs : Il2CppSystem.Object
{
  /// <summary>
  /// Each handle names one native method of this class and stays fixed for the life of the process,
  /// since the fields are static and readonly.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_RequestDisplayRefreshRate_Public_Virtual_New_XrResult_Single_0;

  private static readonly nint NativeMethodInfoPtr_GetDisplayRefreshRate_Public_Virtual_New_XrResult_byref_Single_0;

  private static readonly nint NativeMethodInfoPtr_EnumerateDisplayRefreshRates_Public_Virtual_New_XrResult_UInt32_byref_UInt32_byref_Single_0;

  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Stores the class pointer first, since every method lookup below reads it, and runs the native
  /// static initializer before the handles are resolved.
  /// </summary>
  static XR_FB_display_refresh_rate_defs() //Note: this code is executed before all others in this class
  {
    // Initialize cached class pointer
    Il2CppClassPointerStore<XR_FB_display_refresh_rate_defs>.NativeClassPtr =
      IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "XR_FB_display_refresh_rate_defs");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XR_FB_display_refresh_rate_defs>.NativeClassPtr);

    // Initialize cached method information
    NativeMethodInfoPtr_RequestDisplayRefreshRate_Public_Virtual_New_XrResult_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XR_FB_display_refresh_rate_defs>.NativeClassPtr, 100663377);

    NativeMethodInfoPtr_GetDisplayRefreshRate_Public_Virtual_New_XrResult_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XR_FB_display_refresh_rate_defs>.NativeClassPtr, 100663378);

    NativeMethodInfoPtr_EnumerateDisplayRefreshRates_Public_Virtual_New_XrResult_UInt32_byref_UInt32_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XR_FB_display_refresh_rate_defs>.NativeClassPtr, 100663379);

    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XR_FB_display_refresh_rate_defs>.NativeClassPtr, 100663380);

  }

  /// <summary>
  /// Allocates the native object, binds this wrapper to it through the pointer constructor, then
  /// runs the native constructor, rethrowing any exception it reports.
  /// </summary>
  [CallerCount(287)]
  [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515,
    MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe XR_FB_display_refresh_rate_defs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XR_FB_display_refresh_rate_defs>.NativeClassPtr))
  {
    IntPtr intPtr;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
  }

  public XR_FB_display_refresh_rate_defs(IntPtr pointer) : base(pointer)
  {
  }
}
