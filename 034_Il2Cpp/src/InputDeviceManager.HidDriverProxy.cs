/*
 * Gives managed code access to three nested native IL2CPP classes of InputDeviceManager: creating
 * their objects, calling their methods and reading or writing their fields. Each type's static
 * constructor resolves its native class by nested-type name and runs the native class initializer.
 * It then caches field handles by name and method handles by metadata token, and every later
 * member uses those cached handles, so that constructor must finish first. Method wrappers pack
 * arguments as native object pointers, call il2cpp_runtime_invoke and turn a reported native
 * exception into a managed throw. Instance field accessors add the field's offset to the object
 * pointer, while static fields go through the runtime's static get and set calls.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Il2Cpp;

public partial class InputDeviceManager : Il2CppSystem.Object
{
	/// <summary>
	/// A wrapper that holds only a pointer to a native object, which owns a device handle, a
	/// worker, a report buffer and an inline properties value.
	/// </summary>
	public  class HidDriverProxy : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are looked up once by native field name and hold no offset themselves;
		/// each accessor asks the runtime for the offset on every use.
		/// </summary>
		private static readonly nint deviceFieldInfo;

		private static readonly nint propertiesFieldInfo;

		private static readonly nint streamFieldInfo;

		private static readonly nint reportBufferFieldInfo;

		/// <summary>
		/// Method handles come from metadata tokens resolved against this class, so these numbers
		/// must match the loaded native metadata.
		/// </summary>
		private static readonly nint getPropertiesMethodInfo;

		private static readonly nint constructorMethodInfo;

		private static readonly nint getHidFeatureDataMethodInfo;

		private static readonly nint readSyncMethodInfo;

		private static readonly nint writeAsyncMethodInfo;

		private static readonly nint writeSyncMethodInfo;

		static HidDriverProxy()
		{
			// This must run before every other lookup, because each later call takes this class
			// pointer; storing it in the per-type pointer store also lets the pool and
			// constructors find it.
			Il2CppClassPointerStore<InputDeviceManager.HidDriverProxy>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, "bDkGXbbOFPbPhNDUOtOKwGHPkkzfb");
			// Runs the native static initializer so the class is ready before any of its methods
			// are invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDeviceManager.HidDriverProxy>.NativeClassPtr);
			deviceFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceManager.HidDriverProxy>.NativeClassPtr, "nDeozEmBlDFSmVEpnQeqYmxxFYPj");
			propertiesFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceManager.HidDriverProxy>.NativeClassPtr, "UAMZjsbFmheNSrXDJyjnjCRLKIhr");
			streamFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceManager.HidDriverProxy>.NativeClassPtr, "ieMVnWlczDSlBGjCLCtEJhvMjQHxA");
			reportBufferFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceManager.HidDriverProxy>.NativeClassPtr, "wVntNMTGCzMSYwGdTkZRVtoCbVJT");
			getPropertiesMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager.HidDriverProxy>.NativeClassPtr, 100664177);
			constructorMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager.HidDriverProxy>.NativeClassPtr, 100664178);
			getHidFeatureDataMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager.HidDriverProxy>.NativeClassPtr, 100664179);
			readSyncMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager.HidDriverProxy>.NativeClassPtr, 100664180);
			writeAsyncMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager.HidDriverProxy>.NativeClassPtr, 100664181);
			writeSyncMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager.HidDriverProxy>.NativeClassPtr, 100664182);
		}

		/// <summary>
		/// The getter takes no arguments, so the argument array is null.
		/// </summary>
		public unsafe virtual global::Il2CppRewired.HID.Drivers.HIDDeviceDriver.HIDProperties properties
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				// The result is discarded; this call serves only as a null-pointer check before
				// the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* num = null;
				// Resolving through il2cpp_object_get_virtual_method picks the override for the
				// object's actual native class, not just the base method.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), getPropertiesMethodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns a value-type result as a boxed object pointer, which is then
				// wrapped as HIDProperties.
				return new global::Il2CppRewired.HID.Drivers.HIDDeviceDriver.HIDProperties(intPtr);
			}
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 677490, XrefRangeEnd = 677509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HidDriverProxy(global::Il2Cpp.NativeHandle device, global::Il2Cpp.ThreadWorker stream)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputDeviceManager.HidDriverProxy>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// One slot per parameter, in declaration order: device first, then stream.
			IntPtr* num = stackalloc IntPtr[2];
			// Il2CppObjectBaseToPtr is used here, not the NotNull variant, so neither argument is
			// rejected on the managed side.
			num[0] = IL2CPP.Il2CppObjectBaseToPtr(device);
			num[1] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			IL2CPP.il2cpp_runtime_invoke(constructorMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor; the object pool
		/// uses this form for pointers it reads back.
		/// </summary>
		public HidDriverProxy(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe global::Il2Cpp.NativeHandle Device
		{
			get
			{
				// Field address is object base plus the runtime's offset; the pointer stored there
				// is read, and a zero pointer becomes null.
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(deviceFieldInfo));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr == (IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.NativeHandle>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector learns of the new reference
				// held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(deviceFieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::Il2CppRewired.HID.Drivers.HIDDeviceDriver.HIDProperties CachedProperties
		{
			get
			{
				// This field holds the properties value inline, so num is the address of the value
				// itself, not a pointer to an object.
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(propertiesFieldInfo));
				// The inline value is boxed into a new native object and wrapped; the result is a
				// boxed copy, so changes to it do not write back to the field.
				return new global::Il2CppRewired.HID.Drivers.HIDDeviceDriver.HIDProperties(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppRewired.HID.Drivers.HIDDeviceDriver.HIDProperties>.NativeClassPtr, num));
			}
		}

		public unsafe global::Il2Cpp.ThreadWorker Stream
		{
			get
			{
				// Same pattern as Device: offset read, zero becomes null, anything else goes
				// through the object pool.
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(streamFieldInfo));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr == (IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.ThreadWorker>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write barrier for the same reason as the Device setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(streamFieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::HidReportBuffer ReportBuffer
		{
			get
			{
				// Same read pattern as Device, typed as HidReportBuffer.
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(reportBufferFieldInfo));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr == (IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::HidReportBuffer>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(reportBufferFieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Its state is static in the native class: one field holds an instance of this class and
	/// another holds a cached Action taking RewiredInputProxy.
	/// </summary>
	[Serializable]
	public sealed class DeviceEventCallbacks : Il2CppSystem.Object
	{
		private static readonly nint instanceFieldInfo;

		private static readonly nint cachedCallbackFieldInfo;

		private static readonly nint constructorMethodInfo;

		private static readonly nint notifyDeviceMethodInfo;

		static DeviceEventCallbacks()
		{
			Il2CppClassPointerStore<InputDeviceManager.DeviceEventCallbacks>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputDeviceManager>.NativeClassPtr, "EZOytEZJoCIWJFyPcnnZreUwnJAFb");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDeviceManager.DeviceEventCallbacks>.NativeClassPtr);
			// These field names are matched exactly against the native class, special characters
			// included.
			instanceFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceManager.DeviceEventCallbacks>.NativeClassPtr, "<>9");
			cachedCallbackFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceManager.DeviceEventCallbacks>.NativeClassPtr, "<>9__63_0");
			constructorMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager.DeviceEventCallbacks>.NativeClassPtr, 100664184);
			notifyDeviceMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceManager.DeviceEventCallbacks>.NativeClassPtr, 100664185);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(287)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DeviceEventCallbacks()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputDeviceManager.DeviceEventCallbacks>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			// The native constructor takes no parameters, so a null argument array is passed.
			IL2CPP.il2cpp_runtime_invoke(constructorMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 677530, XrefRangeEnd = 677534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void NotifyDevice(global::Il2Cpp.RewiredInputProxy device)
		{
			// The result is discarded; this call only checks that the wrapper has a native
			// pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			// A single slot carries the device argument; a null device is not rejected on the
			// managed side.
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(device);
			IL2CPP.il2cpp_runtime_invoke(notifyDeviceMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public DeviceEventCallbacks(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe static global::Il2Cpp.InputDeviceManager.DeviceEventCallbacks Instance
		{
			get
			{
				IntPtr result;
				// Static fields have no object base, so the runtime copies the stored pointer into
				// result through its address.
				IL2CPP.il2cpp_field_static_get_value(instanceFieldInfo, &result);
				IntPtr intPtr = result;
				return (intPtr == (IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.InputDeviceManager.DeviceEventCallbacks>(intPtr);
			}
			set
			{
				// Writes the native pointer of value into the static field through the runtime's
				// static setter.
				IL2CPP.il2cpp_field_static_set_value(instanceFieldInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same static-field pattern as Instance, but the pool wraps the pointer as an Action
		/// taking RewiredInputProxy.
		/// </summary>
		public unsafe static Il2CppSystem.Action<global::Il2Cpp.RewiredInputProxy> CachedCallback
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(cachedCallbackFieldInfo, &result);
				IntPtr intPtr = result;
				return (intPtr == (IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<global::Il2Cpp.RewiredInputProxy>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(cachedCallbackFieldInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public sealed partial class HidDeviceCatalog : Il2CppSystem.Object
	{
		/// <summary>
		/// Same handle scheme as the types above: three field handles and two method handles,
		/// readonly so that they stay fixed once set.
		/// </summary>
		private static readonly nint catalogFieldInfoA;

		private static readonly nint catalogFieldInfoB;

		private static readonly nint catalogFieldInfoC;

		private static readonly nint constructorMethodInfo;

		private static readonly nint matchesNameMethodInfo;
	}
}
