/*
 * Exposes a native IL2CPP raw-input device object from Rewired_Windows.dll to managed code: its
 * getters, its methods, and its instance fields. The static constructor must run before any other
 * member. It finds the native class, initialises it, and caches one field-info or method-info
 * pointer per member in the static readonly fields, which every accessor then reads. Getters and
 * methods pass the object's native pointer to il2cpp_runtime_invoke, rethrow any native exception,
 * and then unbox value results or map object results to pooled wrappers. Field accessors make no
 * runtime call; they read or write native memory at the field's offset inside the object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Guid = Il2CppSystem.Guid;
using DeviceType = Il2CppRewired.Platforms.Windows.RawInput.DeviceType;

namespace Il2Cpp;

/// <summary>
/// Instances hold no device data on the managed side. Each read or write goes to the native object
/// this wrapper points at, so values always reflect the native object's state at the moment of the
/// call.
/// </summary>
public unsafe class RawInputDevice : Il2CppSystem.Object
{
  /// <summary>
  /// Field-info handles for the native instance fields, filled by name in the static constructor.
  /// Each field accessor passes its handle to il2cpp_field_get_offset to find where the field sits
  /// inside the native object.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_Owner;

  private static readonly nint NativeFieldInfoPtr_NativeHandle;

  private static readonly nint NativeFieldInfoPtr_ProductId;

  private static readonly nint NativeFieldInfoPtr_VendorId;

  private static readonly nint NativeFieldInfoPtr_InstanceGuid;

  private static readonly nint NativeFieldInfoPtr_ProductGuid;

  private static readonly nint NativeFieldInfoPtr_Kind;

  private static readonly nint NativeFieldInfoPtr_Manufacturer;

  private static readonly nint NativeFieldInfoPtr_Driver;

  private static readonly nint NativeFieldInfoPtr_ControllerExtension;

  private static readonly nint NativeFieldInfoPtr_SerialNumber;

  private static readonly nint NativeFieldInfoPtr_ProductName;

  private static readonly nint NativeFieldInfoPtr_DevicePath;

  private static readonly nint NativeFieldInfoPtr_IsConnected;

  private static readonly nint NativeFieldInfoPtr_IsEnabled;

  private static readonly nint NativeFieldInfoPtr_IsActive;

  /// <summary>
  /// Method-info handles, filled by metadata token in the static constructor. The getters and
  /// methods below hand these to il2cpp_runtime_invoke, either directly or after resolving them
  /// against the object's runtime class.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_Parent_Public_Virtual_Final_New_get_NativeHandle_0;

  private static readonly nint NativeMethodInfoPtr_Handle_Public_Virtual_Final_New_get_IntPtr_0;

  private static readonly nint NativeMethodInfoPtr_Name_Public_Virtual_Final_New_get_String_0;

  private static readonly nint NativeMethodInfoPtr_Description_Public_Virtual_Final_New_get_String_0;

  private static readonly nint NativeMethodInfoPtr_Index_Public_Virtual_Final_New_get_Int32_0;

  private static readonly nint NativeMethodInfoPtr_Version_Public_Virtual_Final_New_get_Int32_0;

  private static readonly nint NativeMethodInfoPtr_Identifier_Public_Virtual_Final_New_get_Guid_0;

  private static readonly nint NativeMethodInfoPtr_ClassGuid_Public_Virtual_Final_New_get_Guid_0;

  private static readonly nint NativeMethodInfoPtr_DeviceCategory_Public_Virtual_Final_New_get_DeviceType_0;

  private static readonly nint NativeMethodInfoPtr_IsOnline_Public_Virtual_Final_New_get_Boolean_0;

  private static readonly nint NativeMethodInfoPtr_Vendor_Public_Virtual_Final_New_get_String_0;

  private static readonly nint NativeMethodInfoPtr_Product_Public_Virtual_Final_New_get_String_0;

  private static readonly nint NativeMethodInfoPtr_HidDriver_Public_Virtual_Final_New_get_HIDDeviceDriver_0;

  private static readonly nint NativeMethodInfoPtr_Extension_Public_Virtual_Final_New_get_Extension_0;

  /// <summary>
  /// This handle is not invoked as stored. IsSupported first resolves it against the object's
  /// runtime class through il2cpp_object_get_virtual_method.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_IsSupported_Public_Virtual_New_get_Boolean_0;

  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_NativeHandle_IntPtr_0;

  private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_New_Void_UpdateLoopType_0;

  private static readonly nint NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0;

  private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

  private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

  private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

  private static readonly nint NativeMethodInfoPtr_GetDeviceType_Private_Static_DeviceType_UInt16_UInt16_0;

  private static readonly nint NativeMethodInfoPtr_Poll_Public_Abstract_Virtual_New_Void_0;

  private static readonly nint NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0;

    /// <summary>
    /// Returns the object the native getter yields, as a NativeHandle wrapper. Returns null when
    /// the runtime hands back a zero pointer.
    /// </summary>
    public virtual unsafe NativeHandle Parent
    {
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(9)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 9, XrefRangeStart = 0, XrefRangeEnd = 9, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        // The result is discarded. This call resolves the wrapper to its native pointer up front,
        // so a wrapper with no native object fails before any runtime call is made. The invoke
        // below resolves the pointer again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // The native getter takes no parameters, so a null argument array is passed and nothing is
        // marshalled.
        IntPtr* args = null;
        // Unlike IsSupported, Refresh, OnDispose, Poll and Reset, this call skips
        // il2cpp_object_get_virtual_method and invokes the cached method info as it is.
        IntPtr returnValue =
          IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Parent_Public_Virtual_Final_New_get_NativeHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        // If the native getter threw, exc holds the native exception object and this line throws
        // it as a managed exception. returnValue is never looked at in that case.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var returnPtr = returnValue;

        NativeHandle __result;
        // A zero pointer means the native getter returned null. It becomes a managed null instead
        // of being wrapped.
        if (returnValue == IntPtr.Zero)
          __result = null;
        else
        {
          // Il2CppObjectPool turns the native pointer into a NativeHandle wrapper. Reading the
          // same native object twice can therefore give back a pooled wrapper rather than a new
          // one.
          var nativeObject = Il2CppObjectPool.Get<NativeHandle>(returnPtr);
          __result = nativeObject;
        }

        return __result;
      }
    }
    /// <summary>
    /// Pointer-sized value result from a native getter, unlike the NativeHandle field below, which
    /// is read straight from memory.
    /// </summary>
    public virtual unsafe IntPtr Handle
    {
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        IntPtr returnValue =
          IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Handle_Public_Virtual_Final_New_get_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);

        // Value results come back boxed. il2cpp_object_unbox points at the payload inside the box,
        // and dereferencing copies the pointer-sized value out.
        return *(IntPtr*)IL2CPP.il2cpp_object_unbox(returnValue);
      }
    }
    /// <summary>
    /// Native string getter. The result is converted into a new managed string on each call, so
    /// repeated reads do not share one native reference.
    /// </summary>
    public virtual unsafe string Name
    {
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 676706, RefRangeEnd = 676710, XrefRangeStart = 676701, XrefRangeEnd = 676706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        IntPtr returnValue =
          IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);

        // Builds the managed string from the native string pointer that the getter returned.
        var __result = IL2CPP.Il2CppStringToManaged(returnValue);
        return __result;
      }
    }
    public virtual unsafe string Description
    {
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 676710, XrefRangeEnd = 676713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        IntPtr returnValue =
          IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Description_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);

        var __result = IL2CPP.Il2CppStringToManaged(returnValue);
        return __result;
      }
    }
    /// <summary>
    /// Integer getter. The boxed result must hold a 32-bit value for the cast on the return line to
    /// read the right bytes.
    /// </summary>
    public virtual unsafe int Index
    {
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3974, RefRangeEnd = 3975, XrefRangeStart = 3974, XrefRangeEnd = 3975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        IntPtr returnValue =
          IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Index_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);

        // Reads four bytes from the start of the box payload. For example, a boxed 3 comes back as
        // 3.
        return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
      }
    }
    /// <summary>
    /// Same unboxing path as Index. The value is copied out, so later native changes do not affect
    /// a value already returned.
    /// </summary>
    public virtual unsafe int Version
    {
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        IntPtr returnValue =
          IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Version_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);

        return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
      }
    }
    /// <summary>
    /// Guid getter. The result is the Il2CppSystem.Guid aliased at the top, not System.Guid, so
    /// callers that need the latter must convert it.
    /// </summary>
    public virtual unsafe Guid Identifier
    {
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        IntPtr returnValue =
          IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Identifier_Public_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);

        // Copies the whole Guid struct out of the box through a raw pointer cast. Its size comes
        // from the aliased Il2CppSystem.Guid type.
        return *(Guid*)IL2CPP.il2cpp_object_unbox(returnValue);
      }
    }
    /// <summary>
    /// Same boxed-Guid path as Identifier, through a different cached method info.
    /// </summary>
    public virtual unsafe Guid ClassGuid
    {
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        IntPtr returnValue =
          IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClassGuid_Public_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);

        return *(Guid*)IL2CPP.il2cpp_object_unbox(returnValue);
      }
    }
    /// <summary>
    /// DeviceType is the Windows raw-input enum aliased at the top. Kind below reads a field of the
    /// same type directly, while this getter goes through a native call.
    /// </summary>
    public virtual unsafe DeviceType DeviceCategory
    {
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3577, RefRangeEnd = 3580, XrefRangeStart = 3577, XrefRangeEnd = 3580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        IntPtr returnValue =
          IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeviceCategory_Public_Virtual_Final_New_get_DeviceType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);

        // The cast reads the enum's underlying value straight from the box payload.
        return *(DeviceType*)IL2CPP.il2cpp_object_unbox(returnValue);
      }
    }
    /// <summary>
    /// Boolean getter, resolved through the native method rather than from any of the IsConnected,
    /// IsEnabled or IsActive fields.
    /// </summary>
    public virtual unsafe bool IsOnline
    {
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 676713, XrefRangeEnd = 676717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        IntPtr returnValue =
          IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsOnline_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);

        // Reads the boxed native boolean as a one-byte managed bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
      }
    }
    /// <summary>
    /// String getter with the same conversion path as Name and Description.
    /// </summary>
    public virtual unsafe string Vendor
    {
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 676717, XrefRangeEnd = 676721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        IntPtr returnValue =
          IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Vendor_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);

        var __result = IL2CPP.Il2CppStringToManaged(returnValue);
        return __result;
      }
    }
    /// <summary>
    /// String getter through its own cached method info. The result is a fresh managed string each
    /// call.
    /// </summary>
    public virtual unsafe string Product
    {
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 676721, XrefRangeEnd = 676729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        IntPtr returnValue =
          IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Product_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);

        var __result = IL2CPP.Il2CppStringToManaged(returnValue);
        return __result;
      }
    }
    /// <summary>
    /// Object getter returning a HID driver wrapper, or null when the native getter returns a zero
    /// pointer. The Driver field below reads a field of the same type without a call.
    /// </summary>
    public virtual unsafe Il2CppRewired.HID.Drivers.HIDDeviceDriver HidDriver
    {
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        IntPtr returnValue =
          IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HidDriver_Public_Virtual_Final_New_get_HIDDeviceDriver_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var returnPtr = returnValue;

        Il2CppRewired.HID.Drivers.HIDDeviceDriver __result;
        if (returnValue == IntPtr.Zero)
          __result = null;
        else
        {
          // The pool supplies the HIDDeviceDriver wrapper for the returned pointer.
          var nativeObject = Il2CppObjectPool.Get<Il2CppRewired.HID.Drivers.HIDDeviceDriver>(returnPtr);
          __result = nativeObject;
        }

        return __result;
      }
    }
    /// <summary>
    /// Object getter for the controller extension, with the same null mapping as Parent and
    /// HidDriver.
    /// </summary>
    public virtual unsafe Il2CppRewired.Controller.Extension Extension
    {
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        IntPtr returnValue =
          IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Extension_Public_Virtual_Final_New_get_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var returnPtr = returnValue;

        Il2CppRewired.Controller.Extension __result;
        if (returnValue == IntPtr.Zero)
          __result = null;
        else
        {
          var nativeObject = Il2CppObjectPool.Get<Il2CppRewired.Controller.Extension>(returnPtr);
          __result = nativeObject;
        }

        return __result;
      }
    }
    /// <summary>
    /// Boolean getter that, unlike the other getters, dispatches virtually. A native subclass's
    /// override decides the answer.
    /// </summary>
    public virtual unsafe bool IsSupported
    {
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        // il2cpp_object_get_virtual_method looks up the cached method in the runtime class of this
        // object. The override from the object's actual native type is invoked, not the base slot.
        IntPtr returnValue =
          IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsSupported_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);

        return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
      }
    }
    // Methods

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe void Refresh()
    {
      // Dispatched through virtual lookup, so the runtime class's implementation runs. The method
      // returns nothing, so returnValue is never read.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default;
      IntPtr* args = null;
      IntPtr returnValue =
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 676757, XrefRangeEnd = 676761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Dispose()
    {
      // Calls the native Dispose on the native object only. Nothing in this call changes or
      // releases the managed wrapper itself.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default;
      IntPtr* args = null;
      // Invoked directly, without virtual lookup, through the cached method info.
      IntPtr returnValue =
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void OnDispose()
    {
      // Uses virtual lookup like Refresh, so a subclass override runs. The method-info name marks
      // the native method protected, but this wrapper exposes it as public.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr __stack_exception = default;
      IntPtr* __args = null;
      // The class name qualifies the static field here. This resolves to the same cached handle
      // the unqualified form would.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RawInputDevice.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __stack_exception);
      Il2CppException.RaiseExceptionIfNecessary(__stack_exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe void Poll()
    {
      // Virtually dispatched like Refresh. Any native exception raised by the implementation is
      // rethrown once the call returns.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default;
      IntPtr* args = null;
      IntPtr returnValue =
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Poll_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe void Reset()
    {
      // Virtually dispatched with no arguments and no result. Only the exception pointer is
      // checked afterwards.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default;
      IntPtr* args = null;
      IntPtr returnValue =
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
  /// <summary>
  /// Runs once, before the first use of the type. Every static readonly handle is assigned here,
  /// and all accessors depend on these values.
  /// </summary>
  static RawInputDevice()
  {
    // Finds the native class by assembly file, empty namespace and class name, and stores it where
    // the interop layer keeps this wrapper type's class pointer. Every later lookup in this
    // constructor passes that pointer.
    Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "TXkIUWYgDoXMuThJTsMpXReCGZeg");
    
    // Runs the native class's static initialisation before any member is used, so native static
    // state is in place when the first accessor reads or invokes.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr);

    // Fields are located by their native names within the class found above. The handles are kept,
    // and each field accessor asks for the offset again on every access.
    NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, "aCaXXzOpNLRqzTJuVhIxbHuVOAfb");
    NativeFieldInfoPtr_NativeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, "hroJXqvHogPdXjPnvBgnycbVoKWN");
    NativeFieldInfoPtr_ProductId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, "rGfGYbLrbgLgapKpnJLurqgwbBMg");
    NativeFieldInfoPtr_VendorId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, "YRYctzLEdbmvmJwPTnYHLeWkdpyV");
    NativeFieldInfoPtr_InstanceGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, "fighdaHwegGPOMbxWTlROpQdNcEN");
    NativeFieldInfoPtr_ProductGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, "ikWUJOpgmrXEqMLavbtuIJLmcMNuA");
    NativeFieldInfoPtr_Kind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, "wIewSSFHyICsVAROiSqULyMZAeUfA");
    NativeFieldInfoPtr_Manufacturer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, "JpgklkFNFSjWGrjxOeayblEFmfz");
    NativeFieldInfoPtr_Driver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, "dHDakVSLEthNLKiAdPBJwkwLjTzeA");
    NativeFieldInfoPtr_ControllerExtension = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, "HCyKPMyGngDBzFwCXbITxQhrbFQGA");
    NativeFieldInfoPtr_SerialNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, "OJJGGDCXhxNvGUFomYRduoGCFyMQ");
    NativeFieldInfoPtr_ProductName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, "ceAGjjaZUMFgEOjYpYgsAPVTRybz");
    NativeFieldInfoPtr_DevicePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, "GveBfSTaiEUtUKiecmwdngdbJvHd");
    NativeFieldInfoPtr_IsConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, "oVUzKcflHxKknRAZVOspsKyRdzPdA");
    NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, "tlMTYiOoleTrNxekTevNBMInGyVUA");
    NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, "uwuJvErADKkvEehMwiuHHReAbUVp");
    

    // Methods are located by metadata token within the same class. Each getter or method wrapper
    // above invokes exactly the handle stored on its line here.
    NativeMethodInfoPtr_Parent_Public_Virtual_Final_New_get_NativeHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100663928);
    NativeMethodInfoPtr_Handle_Public_Virtual_Final_New_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100663929);
    NativeMethodInfoPtr_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100663930);
    NativeMethodInfoPtr_Description_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100663931);
    NativeMethodInfoPtr_Index_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100663932);
    NativeMethodInfoPtr_Version_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100663933);
    NativeMethodInfoPtr_Identifier_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100663934);
    NativeMethodInfoPtr_ClassGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100663935);
    NativeMethodInfoPtr_DeviceCategory_Public_Virtual_Final_New_get_DeviceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100663936);
    NativeMethodInfoPtr_IsOnline_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100663937);
    NativeMethodInfoPtr_Vendor_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100663938);
    NativeMethodInfoPtr_Product_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100663939);
    NativeMethodInfoPtr_HidDriver_Public_Virtual_Final_New_get_HIDDeviceDriver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100663940);
    NativeMethodInfoPtr_Extension_Public_Virtual_Final_New_get_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100663941);
    NativeMethodInfoPtr_IsSupported_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100663942);
    NativeMethodInfoPtr__ctor_Public_Void_NativeHandle_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100663943);
    NativeMethodInfoPtr_Update_Public_Virtual_New_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100663944);
    NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100663945);
    NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100663946);
    NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100663947);
    NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100663948);
    NativeMethodInfoPtr_GetDeviceType_Private_Static_DeviceType_UInt16_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100663949);
    NativeMethodInfoPtr_Poll_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100663950);
    NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100663951);
  }

  /// <summary>
  /// Wraps an existing native object at pointer. It neither allocates a native object nor runs the
  /// native constructor.
  /// </summary>
  public RawInputDevice(IntPtr pointer) : base(pointer)
  {
  }

  // Fields
  public unsafe NativeHandle Owner
  {
    // Reads the pointer stored in the field straight from memory, with no runtime invoke.
    get
    {
      // Field address is object base plus field offset. If the object starts at byte B and the
      // offset is 24, the pointer is read at B + 24.
      var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
      var returnPtr = *(IntPtr*)pointer;

      NativeHandle __result;
      // An empty field holds a zero pointer, which maps to null instead of a wrapper.
      if (returnPtr == IntPtr.Zero)
        __result = null;
      else
      {
        var nativeObject = Il2CppObjectPool.Get<NativeHandle>(returnPtr);
        __result = nativeObject;
      }

      return __result;
    }

    set
    {
      // The object's base pointer is kept in observedO because the write barrier needs both the
      // owning object and the field address.
      var observedO = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var absoluteMemoryAddress = (IntPtr)((byte*)observedO +
                                           (int)IL2CPP.il2cpp_field_get_offset(
                                             NativeFieldInfoPtr_Owner));
      // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the native garbage
      // collector records the new reference held by this object.
      IL2CPP.il2cpp_gc_wbarrier_set_field(observedO, absoluteMemoryAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Plain pointer-sized field. Reads and writes go straight to memory with no write barrier, since
  /// the stored value is an IntPtr and not an object reference.
  /// </summary>
  public unsafe IntPtr NativeHandle
  {
    get
    {
      var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativeHandle));
      return *(IntPtr*)pointer;
    }

    // Overwrites the raw pointer in place. The runtime gets no notification of the change.
    set
    {
      *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativeHandle)) = value;
    }
  }

  /// <summary>
  /// Integer field at its offset. Reads and writes act on native memory immediately, with no
  /// caching on the managed side.
  /// </summary>
  public unsafe int ProductId
  {
    get
    {
      var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductId));
      return *(int*)pointer;
    }

    // Writes four bytes in place. No barrier is needed because an int holds no reference.
    set
    {
      *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
              (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductId)) = value;
    }
  }

  /// <summary>
  /// Same raw integer access as ProductId, through its own field offset.
  /// </summary>
  public unsafe int VendorId
  {
    get
    {
      var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VendorId));
      return *(int*)pointer;
    }

    set
    {
      *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
              (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VendorId)) = value;
    }
  }

  /// <summary>
  /// Reads and writes copy the Guid struct by value at the field offset. Changing a returned copy
  /// does not reach the native object; only the setter does.
  /// </summary>
  public unsafe Guid InstanceGuid
  {
    get
    {
      var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceGuid));
      return *(Guid*)pointer;
    }

    set
    {
      *(Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceGuid)) = value;
    }
  }

  /// <summary>
  /// Raw Guid field access with the same by-value copy rule as InstanceGuid.
  /// </summary>
  public unsafe Guid ProductGuid
  {
    get
    {
      var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductGuid));
      return *(Guid*)pointer;
    }

    set
    {
      *(Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductGuid)) = value;
    }
  }

  /// <summary>
  /// Field holding the aliased DeviceType enum, read and written by raw pointer cast. It is
  /// separate from the DeviceCategory getter, which calls a native method.
  /// </summary>
  public unsafe DeviceType Kind
  {
    get
    {
      var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kind));
      return *(DeviceType*)pointer;
    }

    set
    {
      *(DeviceType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kind)) = value;
    }
  }

  /// <summary>
  /// String field. The native object stores a string reference, so reads convert it and writes must
  /// allocate and use the write barrier.
  /// </summary>
  public unsafe string Manufacturer
  {
    get
    {
      var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Manufacturer));
      // Loads the native string pointer held in the field and converts it to a managed string.
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*)pointer);
    }

    set
    {
      var observedO = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var absoluteMemoryAddress = (IntPtr)((byte*)observedO +
                                           (int)IL2CPP.il2cpp_field_get_offset(
                                             NativeFieldInfoPtr_Manufacturer));
      // Each set allocates a new native string from value and stores its pointer through the write
      // barrier, since a string field is a reference the collector tracks.
      IL2CPP.il2cpp_gc_wbarrier_set_field(observedO, absoluteMemoryAddress, IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Object field with the same type as the HidDriver getter. It reads the stored reference
  /// directly instead of calling into native code.
  /// </summary>
  public unsafe Il2CppRewired.HID.Drivers.HIDDeviceDriver Driver
  {
    get
    {
      var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Driver));
      var returnPtr = *(IntPtr*)pointer;

      Il2CppRewired.HID.Drivers.HIDDeviceDriver __result;
      if (returnPtr == IntPtr.Zero)
        __result = null;
      else
      {
        var nativeObject = Il2CppObjectPool.Get<Il2CppRewired.HID.Drivers.HIDDeviceDriver>(returnPtr);
        __result = nativeObject;
      }

      return __result;
    }

    set
    {
      var observedO = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var absoluteMemoryAddress = (IntPtr)((byte*)observedO +
                                           (int)IL2CPP.il2cpp_field_get_offset(
                                             NativeFieldInfoPtr_Driver));
      // The wrapper is turned back into its native pointer before being stored through the
      // barrier.
      IL2CPP.il2cpp_gc_wbarrier_set_field(observedO, absoluteMemoryAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Object field read and written like Owner: pooled wrapper on read, barrier-protected store on
  /// write.
  /// </summary>
  public unsafe Il2CppRewired.Controller.Extension ControllerExtension
  {
    get
    {
      var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerExtension));
      var returnPtr = *(IntPtr*)pointer;

      Il2CppRewired.Controller.Extension __result;
      if (returnPtr == IntPtr.Zero)
        __result = null;
      else
      {
        var nativeObject = Il2CppObjectPool.Get<Il2CppRewired.Controller.Extension>(returnPtr);
        __result = nativeObject;
      }

      return __result;
    }

    set
    {
      var observedO = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var absoluteMemoryAddress = (IntPtr)((byte*)observedO +
                                           (int)IL2CPP.il2cpp_field_get_offset(
                                             NativeFieldInfoPtr_ControllerExtension));
      // The barrier write keeps the collector aware of the extension object now referenced from
      // this device.
      IL2CPP.il2cpp_gc_wbarrier_set_field(observedO, absoluteMemoryAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// String field with the same conversion and allocation on each access as Manufacturer.
  /// </summary>
  public unsafe string SerialNumber
  {
    get
    {
      var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SerialNumber));
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*)pointer);
    }

    set
    {
      var observedO = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var absoluteMemoryAddress = (IntPtr)((byte*)observedO +
                                           (int)IL2CPP.il2cpp_field_get_offset(
                                             NativeFieldInfoPtr_SerialNumber));
      // A new native string is created for every assignment, even when the text matches the
      // current value.
      IL2CPP.il2cpp_gc_wbarrier_set_field(observedO, absoluteMemoryAddress, IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// String field read and written through the same path as SerialNumber.
  /// </summary>
  public unsafe string ProductName
  {
    get
    {
      var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductName));
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*)pointer);
    }

    set
    {
      var observedO = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var absoluteMemoryAddress = (IntPtr)((byte*)observedO +
                                           (int)IL2CPP.il2cpp_field_get_offset(
                                             NativeFieldInfoPtr_ProductName));
      IL2CPP.il2cpp_gc_wbarrier_set_field(observedO, absoluteMemoryAddress, IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// String field, converted in both directions on every access.
  /// </summary>
  public unsafe string DevicePath
  {
    get
    {
      var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DevicePath));
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*)pointer);
    }

    set
    {
      var observedO = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var absoluteMemoryAddress = (IntPtr)((byte*)observedO +
                                           (int)IL2CPP.il2cpp_field_get_offset(
                                             NativeFieldInfoPtr_DevicePath));
      IL2CPP.il2cpp_gc_wbarrier_set_field(observedO, absoluteMemoryAddress, IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// One-byte boolean field at its offset, read and written raw without any runtime call.
  /// </summary>
  public unsafe bool IsConnected
  {
    get
    {
      var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConnected));
      return *(bool*)pointer;
    }

    set
    {
      *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConnected)) = value;
    }
  }

  /// <summary>
  /// Raw one-byte boolean field. It is independent of IsConnected and IsActive; nothing here keeps
  /// the three in step.
  /// </summary>
  public unsafe bool IsEnabled
  {
    get
    {
      var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
      return *(bool*)pointer;
    }

    set
    {
      *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
    }
  }

  /// <summary>
  /// Raw one-byte boolean field with the same direct access as IsConnected and IsEnabled.
  /// </summary>
  public unsafe bool IsActive
  {
    get
    {
      var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
      return *(bool*)pointer;
    }

    set
    {
      *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = value;
    }
  }
}
