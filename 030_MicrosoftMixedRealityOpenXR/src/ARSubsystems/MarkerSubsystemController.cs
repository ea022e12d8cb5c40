/*
 * Wraps a native IL2CPP class so managed code can read and replace its static descriptor list and
 * call its constructor and its two subsystem lifecycle hooks. The static constructor runs first.
 * It resolves the class, runs the native class initializer, and caches the field and method
 * handles that the property and methods pass to the IL2CPP runtime. Each call packs its single
 * argument into a stack array of native pointers, invokes the native method, and rethrows a
 * reported native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Microsoft.MixedReality.OpenXR.ARSubsystems;

public class MarkerSubsystemController : SubsystemController
{
  /// <summary>
  /// Native handle of the static field, set once by the static constructor and used by both
  /// accessors of s_MarkerDescriptors.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_s_MarkerDescriptors;

  /// <summary>
  /// Method handles are resolved by token in the static constructor. The constructor invokes its
  /// handle directly, while the hooks first resolve the override for this object's runtime class.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IOpenXRContext_0;

  private static readonly IntPtr NativeMethodInfoPtr_OnSubsystemCreate_Public_Virtual_Void_ISubsystemPlugin_0;

  private static readonly IntPtr NativeMethodInfoPtr_OnSubsystemDestroy_Public_Virtual_Void_ISubsystemPlugin_0;

  public static unsafe global::Il2CppSystem.Collections.Generic.List<Microsoft.MixedReality.OpenXR.ARSubsystems.XRMarkerSubsystemDescriptor> s_MarkerDescriptors
  {
    get
    {
      IntPtr num;
      // Copies the field's pointer-sized value into num; a zero pointer yields null instead of a
      // wrapper.
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_MarkerDescriptors, (void*)(&num));
      return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<Microsoft.MixedReality.OpenXR.ARSubsystems.XRMarkerSubsystemDescriptor>>(num);
    }
    set
    {
      // Writes the native object behind value into the native static field, so native readers see
      // the new list.
      IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_MarkerDescriptors, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  static MarkerSubsystemController()
  {
    Il2CppClassPointerStore<MarkerSubsystemController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR.ARSubsystems", "MarkerSubsystemController");
    // Runs the native class initializer so the static field is set up before the getter first
    // reads it.
    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Microsoft.MixedReality.OpenXR.ARSubsystems.MarkerSubsystemController>.NativeClassPtr);
    NativeFieldInfoPtr_s_MarkerDescriptors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarkerSubsystemController>.NativeClassPtr, "s_MarkerDescriptors");
    // Each token must name the matching method in this class; the handles are never looked up
    // again after this.
    NativeMethodInfoPtr__ctor_Public_Void_IOpenXRContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkerSubsystemController>.NativeClassPtr, 100664200);
    NativeMethodInfoPtr_OnSubsystemCreate_Public_Virtual_Void_ISubsystemPlugin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkerSubsystemController>.NativeClassPtr, 100664201);
    NativeMethodInfoPtr_OnSubsystemDestroy_Public_Virtual_Void_ISubsystemPlugin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkerSubsystemController>.NativeClassPtr, 100664202);
  }

  /// <summary>
  /// Allocates a fresh native object through the pointer constructor, then runs the native
  /// constructor on it with context as the only argument.
  /// </summary>
  [global::Il2CppInterop.Common.Attributes.CallerCount(98)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2183, RefRangeEnd = 2281, XrefRangeStart = 2183, XrefRangeEnd = 2281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe MarkerSubsystemController(global::Microsoft.MixedReality.OpenXR.IOpenXRContext context)
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarkerSubsystemController>.NativeClassPtr))
  {
    IntPtr outException;
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)context);
    // Direct invoke with the cached handle; no virtual lookup is done for the constructor.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IOpenXRContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out outException);
    Il2CppException.RaiseExceptionIfNecessary(outException);
  }

  [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339475, XrefRangeEnd = 339490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe override void OnSubsystemCreate(global::Microsoft.MixedReality.OpenXR.ISubsystemPlugin plugin)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr outException;
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)plugin);
    // il2cpp_object_get_virtual_method picks the implementation for this object's runtime class,
    // so a native override of OnSubsystemCreate runs instead of the base one.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSubsystemCreate_Public_Virtual_Void_ISubsystemPlugin_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out outException);
    Il2CppException.RaiseExceptionIfNecessary(outException);
  }

  [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339490, XrefRangeEnd = 339503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe override void OnSubsystemDestroy(global::Microsoft.MixedReality.OpenXR.ISubsystemPlugin plugin)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr outException;
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)plugin);
    // Same pattern for the destroy hook: plugin fills the one argument slot, and a native
    // exception is rethrown after the call.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSubsystemDestroy_Public_Virtual_Void_ISubsystemPlugin_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out outException);
    Il2CppException.RaiseExceptionIfNecessary(outException);
  }

  /// <summary>
  /// Wraps an existing native object at pointer without running the native constructor.
  /// </summary>
  public MarkerSubsystemController(System.IntPtr pointer) : base(pointer)
  {
  }
}
