/*
 * Exposes a runtime class that holds a static XR_FB_display_refresh_rate_defs object: the Interop
 * property obtains one by invoking a native static getter, and m_Instance reads or writes a static
 * field of that type directly. The static constructor resolves the native class, that field and
 * five methods by metadata token before any other member runs, and the property and constructor
 * calls use those cached handles. Each invoked call checks the native exception pointer and
 * rethrows before its result is used, and a zero object pointer is returned as null.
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

public class XR_FB_display_refresh_rate : Il2CppSystem.Object
{
  /// <summary>
  /// Handle of the native static field m_Instance, shared by both accessors of the m_Instance
  /// property.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_m_Instance;

  private static readonly nint NativeMethodInfoPtr_get_Interop_Public_Static_get_XR_FB_display_refresh_rate_defs_0;

  private static readonly nint NativeMethodInfoPtr_RequestDisplayRefreshRate_Public_Static_XrResult_Single_0;

  private static readonly nint NativeMethodInfoPtr_GetDisplayRefreshRate_Public_Static_XrResult_byref_Single_0;

  private static readonly nint NativeMethodInfoPtr_EnumerateDisplayRefreshRates_Public_Static_XrResult_UInt32_byref_UInt32_byref_Single_0;

  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  static XR_FB_display_refresh_rate() //Note: this code is executed before all others in this class
  {
    // Initialize cached class pointer
    Il2CppClassPointerStore<XR_FB_display_refresh_rate>.NativeClassPtr =
      IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "XR_FB_display_refresh_rate");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XR_FB_display_refresh_rate>.NativeClassPtr);

    // Initialize cached field information
    XR_FB_display_refresh_rate.NativeFieldInfoPtr_m_Instance =
      IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XR_FB_display_refresh_rate>.NativeClassPtr, "m_Instance");

    // Initialize cached method information
    XR_FB_display_refresh_rate.NativeMethodInfoPtr_get_Interop_Public_Static_get_XR_FB_display_refresh_rate_defs_0 =
      IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XR_FB_display_refresh_rate>.NativeClassPtr, 100663381);

    XR_FB_display_refresh_rate.NativeMethodInfoPtr_RequestDisplayRefreshRate_Public_Static_XrResult_Single_0 =
      IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XR_FB_display_refresh_rate>.NativeClassPtr, 100663382);

    XR_FB_display_refresh_rate.NativeMethodInfoPtr_GetDisplayRefreshRate_Public_Static_XrResult_byref_Single_0 =
      IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XR_FB_display_refresh_rate>.NativeClassPtr, 100663383);

    XR_FB_display_refresh_rate.NativeMethodInfoPtr_EnumerateDisplayRefreshRates_Public_Static_XrResult_UInt32_byref_UInt32_byref_Single_0 =
      IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XR_FB_display_refresh_rate>.NativeClassPtr, 100663384);

    XR_FB_display_refresh_rate.NativeMethodInfoPtr__ctor_Public_Void_0 =
      IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XR_FB_display_refresh_rate>.NativeClassPtr, 100663385);
  }

  public static unsafe XR_FB_display_refresh_rate_defs Interop
  {
    // Invokes the native getter with a zero instance pointer since it is static; for a
    // reference-type result il2cpp_runtime_invoke returns the object pointer itself, which is then
    // wrapped.
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 1282468, RefRangeEnd = 1282471, XrefRangeStart = 1282460, XrefRangeEnd = 1282468,
      MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IntPtr intPtr;
      IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Interop_Public_Static_get_XR_FB_display_refresh_rate_defs_0,
        IntPtr.Zero, null, out intPtr);
      // Checked before the result is touched, so a native failure throws here and the wrapping
      // step is skipped.
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      IntPtr intPtr3 = intPtr2;
      return ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<XR_FB_display_refresh_rate_defs>(intPtr3));
    }
  }

  /// <summary>
  /// Allocates the native object, binds this wrapper to it through the pointer constructor, then
  /// invokes the native parameterless constructor on it; a reported native exception is rethrown.
  /// </summary>
  [CallerCount(287)]
  [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515,
    MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe XR_FB_display_refresh_rate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XR_FB_display_refresh_rate>.NativeClassPtr))
  {
    IntPtr intPtr;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
  }

  /// <summary>
  /// Wraps an existing native object without running any native constructor.
  /// </summary>
  public XR_FB_display_refresh_rate(IntPtr pointer) : base(pointer)
  {
  }

  public static unsafe XR_FB_display_refresh_rate_defs m_Instance
  {
    get
    {
      IntPtr intPtr;
      // The field value is copied into the local through its address, and zero means the native
      // field holds null.
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_Instance, &intPtr);
      XR_FB_display_refresh_rate_defs @object = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<XR_FB_display_refresh_rate_defs>(intPtr));
      return @object;
    }
    set
    {
      // Stores the pointer of the given wrapper into the native static field, replacing whatever
      // object it referenced.
      IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
}
