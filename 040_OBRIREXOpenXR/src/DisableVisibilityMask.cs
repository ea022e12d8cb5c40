/*
 * Gives managed code access to a class that lives in the IL2CPP runtime, so it can run that
 * class's static Start method, create native instances, and get or set its static Provider
 * GameObject field. The static constructor resolves the native class, the field and both methods
 * once, and every member afterwards works only through those cached pointers. Calls go through
 * il2cpp_runtime_invoke or the static field accessors, and any exception the native side reports
 * is rethrown in managed code.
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
using UnityEngine;

namespace OBRIREX.OpenXR;

public class DisableVisibilityMask : Il2CppSystem.Object
{
  /// <summary>
  /// Native field handle for the static Provider field, which both accessors of the Provider
  /// property read and write through.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_Provider;

  private static readonly nint NativeMethodInfoPtr_Start_Private_Static_Void_0;

  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// The class pointer must be stored first because the field and method lookups below read it, and
  /// il2cpp_runtime_class_init runs the native static initializer before any static field is
  /// touched.
  /// </summary>
  static DisableVisibilityMask() //Note: this code is executed before all others in this class
  {
    // Initialize cached class pointer
    Il2CppClassPointerStore<DisableVisibilityMask>.NativeClassPtr =
      IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "DisableVisibilityMask");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisableVisibilityMask>.NativeClassPtr);

    // Initialize cached field information
    DisableVisibilityMask.NativeFieldInfoPtr_Provider =
      IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisableVisibilityMask>.NativeClassPtr, "Provider");

    // Initialize cached method information
    DisableVisibilityMask.NativeMethodInfoPtr_Start_Private_Static_Void_0 =
      IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableVisibilityMask>.NativeClassPtr, 100663371);

    DisableVisibilityMask.NativeMethodInfoPtr__ctor_Public_Void_0 =
      IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableVisibilityMask>.NativeClassPtr, 100663372);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1282415, XrefRangeEnd = 1282427,
    MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe void Start()
  {
    IntPtr intPtr;
    // Start is static and takes no arguments, so the instance pointer is zero and the argument
    // array is null.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Static_Void_0, IntPtr.Zero, null, out intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
  }

  /// <summary>
  /// Allocates the native object, binds this wrapper to it through the pointer constructor, then
  /// runs the native constructor on it.
  /// </summary>
  [CallerCount(287)]
  [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515,
    MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe DisableVisibilityMask() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisableVisibilityMask>.NativeClassPtr))
  {
    IntPtr intPtr;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
  }

  public DisableVisibilityMask(IntPtr pointer) : base(pointer)
  {
  }

  public static unsafe GameObject Provider
  {
    get
    {
      IntPtr intPtr;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Provider, &intPtr);
      GameObject @object = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr));
      return @object;
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Provider, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
}
