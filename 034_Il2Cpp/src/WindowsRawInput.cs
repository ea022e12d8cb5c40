/*
 * Exposes a native runtime class as static managed members by resolving its class, field and
 * method handles once in the static constructor and then calling through them. Bool and struct
 * results come back boxed from the runtime and are unboxed and copied out. Object results are
 * wrapped through the object pool, and a zero pointer becomes null. Static fields are read or
 * written directly in native storage rather than through methods. The nested delegate type depends
 * on the outer class pointer to find its own native class.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
namespace Il2Cpp
{
	public class WindowsRawInput : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_IsReady;

		private static readonly IntPtr NativeFieldInfoPtr_CachedDeviceInfo;

		private static readonly IntPtr NativeFieldInfoPtr_ConfigName;

		private static readonly IntPtr NativeFieldInfoPtr_StatusHandlerOverride;

		private static readonly IntPtr NativeFieldInfoPtr_InputQueue;

		private static readonly IntPtr NativeMethodInfoPtr_OnStatus1;

		private static readonly IntPtr NativeMethodInfoPtr_OnStatus2;

		private static readonly IntPtr NativeMethodInfoPtr_OnStatus3;

		private static readonly IntPtr NativeMethodInfoPtr_OnStatus4;

		private static readonly IntPtr NativeMethodInfoPtr_OnStatus5;

		private static readonly IntPtr NativeMethodInfoPtr_OnStatus6;

		private static readonly IntPtr NativeMethodInfoPtr_OnStatus7;

		private static readonly IntPtr NativeMethodInfoPtr_OnStatus8;

		private static readonly IntPtr NativeMethodInfoPtr_OnStatus9;

		private static readonly IntPtr NativeMethodInfoPtr_OnStatus10;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsSupported;

		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentDeviceInfo;

		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentStatusHandler;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetXInputInfo;

		private static readonly IntPtr NativeMethodInfoPtr_HasPendingInput;

		private static readonly IntPtr NativeMethodInfoPtr_IsCalibrating;

		private static readonly IntPtr NativeMethodInfoPtr_IsWaitingForReconnect;

		private static readonly IntPtr NativeMethodInfoPtr_HasNewData;

		private static readonly IntPtr NativeMethodInfoPtr_IsPollingActive;

		private static readonly IntPtr NativeMethodInfoPtr_CanReadDevice;

		private static readonly IntPtr NativeMethodInfoPtr_IsBufferFull;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshDevices;

		static WindowsRawInput()
		{
			// The class pointer must be stored first, because every later field and method lookup
			// in this constructor takes it as the owning class.
			Il2CppClassPointerStore<WindowsRawInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "OJvftpuwMnDnTESHlcnafrsMzwYhA");
			// Initializing the native class before any field is read makes sure its static fields
			// hold their initialized values when the property getters copy them out.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsRawInput>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<WindowsRawInput>.NativeClassPtr;
			// Fields are resolved by their native names, which must match exactly. A name that is
			// not found leaves the stored handle unusable for the static get and set calls below.
			WindowsRawInput.NativeFieldInfoPtr_IsReady = IL2CPP.GetIl2CppField(classPtr, "gtjCHDhIgGhgcrSseXmdctjAsruqA");
			WindowsRawInput.NativeFieldInfoPtr_CachedDeviceInfo = IL2CPP.GetIl2CppField(classPtr, "ACnGjGfFTljChcECNTpsIeWiplrLc");
			WindowsRawInput.NativeFieldInfoPtr_ConfigName = IL2CPP.GetIl2CppField(classPtr, "vBPXVBpXFLWrZZFxOvJKsgkLrNeR");
			WindowsRawInput.NativeFieldInfoPtr_StatusHandlerOverride = IL2CPP.GetIl2CppField(classPtr, "XhqvjYVGSLXhyDGqmOmQnntaAdcm");
			WindowsRawInput.NativeFieldInfoPtr_InputQueue = IL2CPP.GetIl2CppField(classPtr, "IOSiutLctbXsTgIMYSxZFuVQIRsD");
			// Methods are resolved by metadata token rather than by name. The numbers must match
			// the loaded native assembly exactly, or the wrong method or none at all is bound.
			WindowsRawInput.NativeMethodInfoPtr_OnStatus1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664775);
			WindowsRawInput.NativeMethodInfoPtr_OnStatus2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664776);
			WindowsRawInput.NativeMethodInfoPtr_OnStatus3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664777);
			WindowsRawInput.NativeMethodInfoPtr_OnStatus4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664778);
			WindowsRawInput.NativeMethodInfoPtr_OnStatus5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664779);
			WindowsRawInput.NativeMethodInfoPtr_OnStatus6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664780);
			WindowsRawInput.NativeMethodInfoPtr_OnStatus7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664781);
			WindowsRawInput.NativeMethodInfoPtr_OnStatus8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664782);
			WindowsRawInput.NativeMethodInfoPtr_OnStatus9 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664783);
			WindowsRawInput.NativeMethodInfoPtr_OnStatus10 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664784);
			WindowsRawInput.NativeMethodInfoPtr_get_IsSupported = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664785);
			WindowsRawInput.NativeMethodInfoPtr_get_CurrentDeviceInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664786);
			WindowsRawInput.NativeMethodInfoPtr_get_CurrentStatusHandler = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664787);
			WindowsRawInput.NativeMethodInfoPtr_TryGetXInputInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664788);
			WindowsRawInput.NativeMethodInfoPtr_HasPendingInput = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664789);
			WindowsRawInput.NativeMethodInfoPtr_IsCalibrating = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664790);
			WindowsRawInput.NativeMethodInfoPtr_IsWaitingForReconnect = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664791);
			WindowsRawInput.NativeMethodInfoPtr_HasNewData = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664792);
			WindowsRawInput.NativeMethodInfoPtr_IsPollingActive = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664793);
			WindowsRawInput.NativeMethodInfoPtr_CanReadDevice = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664794);
			WindowsRawInput.NativeMethodInfoPtr_IsBufferFull = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664795);
			WindowsRawInput.NativeMethodInfoPtr_RefreshDevices = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664796);
		}

		/// <summary>
		/// Shared path for the parameterless static calls: a zero instance and a null argument
		/// array mark the call as static with no parameters.
		/// </summary>
		private static unsafe IntPtr InvokeStatic(IntPtr method)
		{
			IntPtr exception = default(IntPtr);
			// The runtime returns an object pointer. For value-type results this is a boxed copy,
			// which is why the callers unbox it.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)null, ref exception);
			// A non-zero exception pointer from the native call is rethrown here as a managed
			// exception, so callers never see a half-finished result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		/// <summary>
		/// Unboxing yields a pointer to the boxed payload, and dereferencing it as bool copies out
		/// the single value.
		/// </summary>
		private static unsafe bool InvokeStaticBool(IntPtr method)
		{
			IntPtr result = WindowsRawInput.InvokeStatic(method);
			// The read happens right after the call, while the freshly returned box is the one
			// being dereferenced.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		public static unsafe bool IsSupported
		{
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682710, XrefRangeEnd = 682712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				return WindowsRawInput.InvokeStaticBool(WindowsRawInput.NativeMethodInfoPtr_get_IsSupported);
			}
		}

		/// <summary>
		/// Uses the same boxed-return path as the bool helpers. The struct is copied out of the box
		/// by value, so later native changes do not show in the returned copy.
		/// </summary>
		public static unsafe XInputVersion CurrentDeviceInfo
		{
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682712, XrefRangeEnd = 682714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr result = WindowsRawInput.InvokeStatic(WindowsRawInput.NativeMethodInfoPtr_get_CurrentDeviceInfo);
				return *(XInputVersion*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
		}

		/// <summary>
		/// A reference result is returned unboxed. Zero maps to null; any other pointer is turned
		/// into a managed wrapper through the object pool.
		/// </summary>
		public static WindowsRawInput.StatusHandler CurrentStatusHandler
		{
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682714, XrefRangeEnd = 682716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr result = WindowsRawInput.InvokeStatic(WindowsRawInput.NativeMethodInfoPtr_get_CurrentStatusHandler);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<WindowsRawInput.StatusHandler>(result);
			}
		}

		/// <summary>
		/// Each of the bool query methods below differs only in which resolved method handle it
		/// passes to the shared helper.
		/// </summary>
		[CallerCount(1), CachedScanResults(RefRangeStart = 682770, RefRangeEnd = 682771, XrefRangeStart = 682765, XrefRangeEnd = 682770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static bool HasPendingInput()
		{
			return WindowsRawInput.InvokeStaticBool(WindowsRawInput.NativeMethodInfoPtr_HasPendingInput);
		}

		[CallerCount(1), CachedScanResults(RefRangeStart = 682776, RefRangeEnd = 682777, XrefRangeStart = 682771, XrefRangeEnd = 682776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static bool IsCalibrating()
		{
			return WindowsRawInput.InvokeStaticBool(WindowsRawInput.NativeMethodInfoPtr_IsCalibrating);
		}

		[CallerCount(1), CachedScanResults(RefRangeStart = 682782, RefRangeEnd = 682783, XrefRangeStart = 682777, XrefRangeEnd = 682782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static bool IsWaitingForReconnect()
		{
			return WindowsRawInput.InvokeStaticBool(WindowsRawInput.NativeMethodInfoPtr_IsWaitingForReconnect);
		}

		[CallerCount(1), CachedScanResults(RefRangeStart = 682788, RefRangeEnd = 682789, XrefRangeStart = 682783, XrefRangeEnd = 682788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static bool HasNewData()
		{
			return WindowsRawInput.InvokeStaticBool(WindowsRawInput.NativeMethodInfoPtr_HasNewData);
		}

		[CallerCount(1), CachedScanResults(RefRangeStart = 682794, RefRangeEnd = 682795, XrefRangeStart = 682789, XrefRangeEnd = 682794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static bool IsPollingActive()
		{
			return WindowsRawInput.InvokeStaticBool(WindowsRawInput.NativeMethodInfoPtr_IsPollingActive);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682795, XrefRangeEnd = 682796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static bool CanReadDevice()
		{
			return WindowsRawInput.InvokeStaticBool(WindowsRawInput.NativeMethodInfoPtr_CanReadDevice);
		}

		[CallerCount(1), CachedScanResults(RefRangeStart = 682801, RefRangeEnd = 682802, XrefRangeStart = 682796, XrefRangeEnd = 682801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static bool IsBufferFull()
		{
			return WindowsRawInput.InvokeStaticBool(WindowsRawInput.NativeMethodInfoPtr_IsBufferFull);
		}

		/// <summary>
		/// The void call skips the shared helper because there is no result to return, but it still
		/// checks and rethrows any native exception.
		/// </summary>
		[CallerCount(2), CachedScanResults(RefRangeStart = 682805, RefRangeEnd = 682807, XrefRangeStart = 682802, XrefRangeEnd = 682805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void RefreshDevices()
		{
			IntPtr num = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(WindowsRawInput.NativeMethodInfoPtr_RefreshDevices, IntPtr.Zero, (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native object pointer. No native constructor runs here.
		/// </summary>
		public WindowsRawInput(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static fields are copied straight from native static storage into a local. These getters
		/// therefore bypass any native property logic and return the raw stored value.
		/// </summary>
		public static unsafe bool IsReady
		{
			get
			{
				bool value;
				IL2CPP.il2cpp_field_static_get_value(WindowsRawInput.NativeFieldInfoPtr_IsReady, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// The struct is copied byte-for-byte into the local. Compare this field read with the
		/// method-based CurrentDeviceInfo getter, which goes through a native call instead.
		/// </summary>
		public static unsafe XInputVersion CachedDeviceInfo
		{
			get
			{
				XInputVersion value;
				IL2CPP.il2cpp_field_static_get_value(WindowsRawInput.NativeFieldInfoPtr_CachedDeviceInfo, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// The field holds a native string pointer. The getter converts it into a managed string.
		/// </summary>
		public static unsafe string ConfigName
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(WindowsRawInput.NativeFieldInfoPtr_ConfigName, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// The setter allocates a new native string from the managed value and stores its
				// pointer in the static field.
				IL2CPP.il2cpp_field_static_set_value(WindowsRawInput.NativeFieldInfoPtr_ConfigName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The field stores an object pointer. The getter maps zero to null, and the setter stores
		/// the pointer taken from the managed wrapper.
		/// </summary>
		public static unsafe WindowsRawInput.StatusHandler StatusHandlerOverride
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(WindowsRawInput.NativeFieldInfoPtr_StatusHandlerOverride, (void*)(&value));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<WindowsRawInput.StatusHandler>(value);
			}
			set
			{
				// The cast to the interop base type is what lets the native pointer behind the
				// delegate wrapper be extracted and written.
				IL2CPP.il2cpp_field_static_set_value(WindowsRawInput.NativeFieldInfoPtr_StatusHandlerOverride, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// The struct is copied out of native storage with no setter, so changing the returned
		/// value does not change the native field.
		/// </summary>
		public static unsafe VariantValue InputQueue
		{
			get
			{
				VariantValue value;
				IL2CPP.il2cpp_field_static_get_value(WindowsRawInput.NativeFieldInfoPtr_InputQueue, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// A managed wrapper over a native multicast delegate type that is nested inside the outer
		/// class. The outer class returns and stores values of this type through its handler
		/// properties.
		/// </summary>
		public sealed class StatusHandler : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_Int32_ptr_Void_0;

			static StatusHandler()
			{
				// The nested type is looked up inside the outer class's native pointer, so it
				// needs that pointer to have already been set.
				Il2CppClassPointerStore<WindowsRawInput.StatusHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindowsRawInput>.NativeClassPtr, "hHMjEZpkLTECvDKvplObxbYWLAxH");
				// The constructor and invoke handles are resolved by token against the nested
				// class pointer stored on the line above.
				WindowsRawInput.StatusHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsRawInput.StatusHandler>.NativeClassPtr, 100664797);
				WindowsRawInput.StatusHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsRawInput.StatusHandler>.NativeClassPtr, 100664798);
			}

			/// <summary>
			/// Wraps an already existing native delegate pointer. Instances reach managed code this
			/// way through the object pool in the handler getters.
			/// </summary>
			public StatusHandler(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
