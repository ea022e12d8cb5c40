/*
 * Lets managed code build, query and change objects of a native IL2CPP class and its nested
 * device-holder class, by forwarding each member through the IL2CPP runtime. The static
 * constructors resolve the native class pointers and cache field and method handles once, and
 * every later accessor depends on those cached handles. Method-backed members call
 * il2cpp_runtime_invoke on the object's native pointer, turn any native exception into a managed
 * one, and then convert the result. Object pointers are wrapped through Il2CppObjectPool, strings
 * go through Il2CppStringToManaged, and ushort results are unboxed. Field-backed properties read
 * or write raw memory at each field's offset, and reference stores pass through a GC write
 * barrier.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppRewired.Controller;
using Il2CppRewired.Interfaces;

namespace Il2CppRewired.Platforms.Windows.DirectInput;

/// <summary>
/// Managed wrapper whose state lives entirely in the native object: it keeps only a pointer, and
/// each member reaches the native side through the handles cached by the static constructor.
/// </summary>
public sealed class DirectInputControllerExtension : Extension
{
	/// <summary>
	/// Nested wrapper that pairs an InputDeviceInfo with a DeviceInfo. The outer extension holds
	/// one of these in its deviceSource field.
	/// </summary>
	public class DeviceSource : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native getter with no arguments. A zero result pointer becomes null; any other
		/// pointer is wrapped, or fetched if already wrapped, through Il2CppObjectPool.
		/// </summary>
		public unsafe InputDeviceInfo Device
		{
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 9, XrefRangeStart = 0, XrefRangeEnd = 9, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Out-slot for a native exception. It stays zero when the call succeeds.
				IntPtr exception = default;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Device_Public_get_InputDeviceInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				// Checked before the result is used, because the returned pointer has no meaning
				// when the native call threw.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<InputDeviceInfo>(num) : null;
			}
		}

		/// <summary>
		/// Same invoke-then-wrap pattern as Device, but through the Info getter's method handle, so
		/// it returns the DeviceInfo side of the pair.
		/// </summary>
		public unsafe DeviceInfo Info
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception = default;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Info_Public_get_DeviceInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<DeviceInfo>(num) : null;
			}
		}

		/// <summary>
		/// Handles for the two native fields behind the lowercase device and info properties. Those
		/// properties read and write the fields directly and skip the getter methods.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_device;

		private static readonly IntPtr NativeFieldInfoPtr_info;

		private static readonly IntPtr NativeMethodInfoPtr_get_Device_Public_get_InputDeviceInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Info_Public_get_DeviceInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InputDeviceInfo_DeviceInfo_0;

		/// <summary>
		/// Finds the nested native type inside the outer class's native pointer, so the outer class
		/// pointer must already be stored when this runs.
		/// </summary>
		static DeviceSource()
		{
			Il2CppClassPointerStore<DeviceSource>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DirectInputControllerExtension>.NativeClassPtr, "JTjEsFNIpKJTNiHHmrJVDilRQwVs");
			// Runs the native class's static initialisation before any field or method of it is
			// looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceSource>.NativeClassPtr);
			NativeFieldInfoPtr_device = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceSource>.NativeClassPtr, "fcoDzMAmnpOupKKPlDmBlLROJYlQA");
			NativeFieldInfoPtr_info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceSource>.NativeClassPtr, "MgOeIKIaVPSjwFAntzCmfcQNKBFZA");
			// Method handles are resolved by metadata token, so these numbers have to match the
			// metadata of the loaded native assembly.
			NativeMethodInfoPtr_get_Device_Public_get_InputDeviceInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSource>.NativeClassPtr, 100664294);
			NativeMethodInfoPtr_get_Info_Public_get_DeviceInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSource>.NativeClassPtr, 100664295);
			NativeMethodInfoPtr__ctor_Public_Void_InputDeviceInfo_DeviceInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSource>.NativeClassPtr, 100664296);
		}

		/// <summary>
		/// First allocates a bare native object through the pointer constructor, then runs the
		/// native two-argument constructor on it. Null arguments are passed as zero pointers.
		/// </summary>
		[CallerCount(99)]
		[CachedScanResults(RefRangeStart = 9, RefRangeEnd = 108, XrefRangeStart = 9, XrefRangeEnd = 108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DeviceSource(InputDeviceInfo device, DeviceInfo info)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeviceSource>.NativeClassPtr))
		{
			IntPtr exception = default;
			// Argument slots must follow the native signature order: device first, then info.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(device);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(info);
			// The object pointer goes through the NotNull conversion, so this call always has a
			// live native instance. The argument conversions instead allow null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_InputDeviceInfo_DeviceInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The pool uses
		/// it, and so do the allocating constructors above through their this(...) chain.
		/// </summary>
		public DeviceSource(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the stored reference directly from object memory at the field's offset, which is
		/// queried from the runtime on each access. No native getter runs.
		/// </summary>
		public unsafe InputDeviceInfo device
		{
			get
			{
				IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_device));
				return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<InputDeviceInfo>(num) : null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector sees the new
				// reference. A plain pointer write here could let the collector miss it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_device)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same raw field access as device, aimed at the info field handle.
		/// </summary>
		public unsafe DeviceInfo info
		{
			get
			{
				IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info));
				return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<DeviceInfo>(num) : null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write-barrier store as device, so assigning null clears the native field to
				// a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Native field handle for the stored DeviceSource, used by the deviceSource property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_deviceSource;

	/// <summary>
	/// Native field handle for a bool stored inline in the object, used by the flag property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_flag;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_InputDeviceInfo_DeviceInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_DirectInputControllerExtension_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_productName_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_usagePage_Public_Virtual_Final_New_get_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_usage_Public_Virtual_Final_New_get_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_productId_Public_Virtual_Final_New_get_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_vendorId_Public_Virtual_Final_New_get_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_manufacturer_Private_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateData_Internal_Virtual_Void_UpdateLoopType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SourceUpdated_Internal_Virtual_Void_IControllerExtensionSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Internal_Virtual_Extension_0;

	/// <summary>
	/// Looks the class up by assembly file, namespace and type name. The nested DeviceSource lookup
	/// relies on the pointer stored here.
	/// </summary>
	static DirectInputControllerExtension()
	{
		Il2CppClassPointerStore<DirectInputControllerExtension>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "Rewired.Platforms.Windows.DirectInput", "DirectInputControllerExtension");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectInputControllerExtension>.NativeClassPtr);
		NativeFieldInfoPtr_deviceSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectInputControllerExtension>.NativeClassPtr, "lCoDHnYiviSBIKOFJBsceNHOJcYK");
		NativeFieldInfoPtr_flag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectInputControllerExtension>.NativeClassPtr, "ZEdxofDKMtGkLCMsOZCtnFKBhyFd");
		NativeMethodInfoPtr__ctor_Internal_Void_InputDeviceInfo_DeviceInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectInputControllerExtension>.NativeClassPtr, 100664283);
		NativeMethodInfoPtr__ctor_Private_Void_DirectInputControllerExtension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectInputControllerExtension>.NativeClassPtr, 100664284);
		NativeMethodInfoPtr_get_productName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectInputControllerExtension>.NativeClassPtr, 100664285);
		NativeMethodInfoPtr_get_usagePage_Public_Virtual_Final_New_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectInputControllerExtension>.NativeClassPtr, 100664286);
		NativeMethodInfoPtr_get_usage_Public_Virtual_Final_New_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectInputControllerExtension>.NativeClassPtr, 100664287);
		NativeMethodInfoPtr_get_productId_Public_Virtual_Final_New_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectInputControllerExtension>.NativeClassPtr, 100664288);
		NativeMethodInfoPtr_get_vendorId_Public_Virtual_Final_New_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectInputControllerExtension>.NativeClassPtr, 100664289);
		NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_manufacturer_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectInputControllerExtension>.NativeClassPtr, 100664290);
		NativeMethodInfoPtr_UpdateData_Internal_Virtual_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectInputControllerExtension>.NativeClassPtr, 100664291);
		NativeMethodInfoPtr_SourceUpdated_Internal_Virtual_Void_IControllerExtensionSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectInputControllerExtension>.NativeClassPtr, 100664292);
		NativeMethodInfoPtr_Clone_Internal_Virtual_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectInputControllerExtension>.NativeClassPtr, 100664293);
	}

	/// <summary>
	/// Allocates the native object, then runs its internal two-argument constructor with device and
	/// info in that order.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 679878, RefRangeEnd = 679879, XrefRangeStart = 679874, XrefRangeEnd = 679878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DirectInputControllerExtension(InputDeviceInfo device, DeviceInfo info)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DirectInputControllerExtension>.NativeClassPtr))
	{
		IntPtr exception = default;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(device);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(info);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_InputDeviceInfo_DeviceInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native private constructor that takes another instance. Other is passed as a zero
	/// pointer when null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DirectInputControllerExtension(DirectInputControllerExtension other)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DirectInputControllerExtension>.NativeClassPtr))
	{
		IntPtr exception = default;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_DirectInputControllerExtension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The native getter returns a native string pointer, which is converted into a managed string.
	/// </summary>
	public unsafe string productName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679879, XrefRangeEnd = 679890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = default;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_productName_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	/// <summary>
	/// Value-type results come back boxed from il2cpp_runtime_invoke. Unboxing gives a pointer to
	/// the payload, and the first two bytes are read as the ushort.
	/// </summary>
	public unsafe ushort usagePage
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679890, XrefRangeEnd = 679895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = default;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_usagePage_Public_Virtual_Final_New_get_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Same boxed-ushort path as usagePage, through the usage getter's handle.
	/// </summary>
	public unsafe ushort usage
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679895, XrefRangeEnd = 679900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = default;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_usage_Public_Virtual_Final_New_get_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Same boxed-ushort path, through the productId getter's handle.
	/// </summary>
	public unsafe ushort productId
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679900, XrefRangeEnd = 679909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = default;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_productId_Public_Virtual_Final_New_get_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Same boxed-ushort path, through the vendorId getter's handle.
	/// </summary>
	public unsafe ushort vendorId
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679909, XrefRangeEnd = 679918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = default;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vendorId_Public_Virtual_Final_New_get_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Calls the method cached under the interface-qualified manufacturer handle, which is private
	/// on the native side. Invoking it by handle works regardless of its access level.
	/// </summary>
	public unsafe string Manufacturer
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679918, XrefRangeEnd = 679920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = default;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_manufacturer_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	/// <summary>
	/// The interface argument is cast to Il2CppObjectBase to get its native pointer. An
	/// implementation that is not an IL2CPP wrapper makes the cast throw InvalidCastException
	/// before any native call is made.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679920, XrefRangeEnd = 679922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SourceUpdated(IControllerExtensionSource source)
	{
		IntPtr exception = default;
		IntPtr* args = stackalloc IntPtr[1];
		// A null source passes the cast and is sent to the native method as a zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)source);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SourceUpdated_Internal_Virtual_Void_IControllerExtensionSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Native Clone produces the copy. The returned pointer is wrapped as the base Extension type,
	/// or becomes null when it is zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679922, XrefRangeEnd = 679926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Extension Clone()
	{
		IntPtr exception = default;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Internal_Virtual_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Extension>(num) : null;
	}

	/// <summary>
	/// Pointer-only constructor. The pool uses it to wrap existing native instances, and the
	/// allocating constructors above go through it.
	/// </summary>
	public DirectInputControllerExtension(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Raw field access to the DeviceSource held by this extension. A zero pointer reads as null.
	/// </summary>
	public unsafe DeviceSource deviceSource
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deviceSource));
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<DeviceSource>(num) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the GC write barrier, as with the nested class's fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deviceSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The bool is stored inline in the object, so it is read and written as one byte at the field
	/// offset. A value-type store needs no write barrier.
	/// </summary>
	public unsafe bool flag
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flag));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flag)) = value;
		}
	}
}
