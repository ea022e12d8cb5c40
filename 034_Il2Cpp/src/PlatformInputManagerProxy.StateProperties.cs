/*
 * Exposes the native fields of an IL2CPP-side object as managed properties, and forwards four
 * calls to its native methods through the IL2CPP runtime. Each field accessor finds its field by
 * adding the runtime-reported offset for that field to the object's native address, so no layout
 * is hardcoded here. Reference fields are wrapped through the shared object pool on read and
 * stored through the garbage collector's write barrier on write. Integer and boolean fields are
 * read and written as raw memory. Method calls pack their arguments into a native pointer array,
 * invoke the runtime, turn any native exception into a managed one, and unbox a returned boolean
 * where there is one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired;
using Il2CppRewired.Utils.Classes.Utility;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp;

public partial class PlatformInputManagerProxy : PlatformInputManager
{
	/// <summary>
	/// Reads the field as a pointer. A stored zero yields null, and any other value goes through
	/// Il2CppObjectPool.Get, which returns a managed wrapper of the requested type for that native
	/// object. The same read-then-wrap shape repeats in every reference-typed property below.
	/// </summary>
	public InputDeviceManager Map
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.NativeFieldInfoPtr_Map);
			IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);
			InputDeviceManager result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = default(InputDeviceManager);
			}
			else
			{
				result = Il2CppObjectPool.Get<InputDeviceManager>(intPtr2);
			}
			return result;
		}
		set
		{
			// Il2CppObjectBaseToPtrNotNull fails when this wrapper has no native object, so a
			// write never lands at an offset from a zero base.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the runtime's garbage collector is told of the new reference. A null value
			// converts to a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.NativeFieldInfoPtr_Map), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-read pattern as Map. A null native list comes back as null, not as an empty
	/// list, so callers must check before iterating.
	/// </summary>
	public List<ControllerProxy> UpdateRecords
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.FieldPointer02);
			IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);
			List<ControllerProxy> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = default(List<ControllerProxy>);
			}
			else
			{
				result = Il2CppObjectPool.Get<List<ControllerProxy>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.FieldPointer02), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is a value field. The four bytes at the field offset are read and written in place,
	/// with no wrapping and no write barrier, since no reference is stored.
	/// </summary>
	public int Priority
	{
		get
		{
			IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.NativeFieldInfoPtr_Priority);
			return Marshal.ReadInt32(value);
		}
		set
		{
			Marshal.WriteInt32(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.NativeFieldInfoPtr_Priority), value);
		}
	}

	public DeviceSettings Settings
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.NativeFieldInfoPtr_Settings);
			IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);
			DeviceSettings result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = default(DeviceSettings);
			}
			else
			{
				result = Il2CppObjectPool.Get<DeviceSettings>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.NativeFieldInfoPtr_Settings), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field is a single byte. Any nonzero byte reads as true, and a write stores exactly 1 or
	/// 0, so a byte of 2 reads as true and becomes 1 if written back.
	/// </summary>
	public bool IsEnabled
	{
		get
		{
			IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.NativeFieldInfoPtr_IsEnabled);
			return Marshal.ReadByte(value) != 0;
		}
		set
		{
			Marshal.WriteByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.NativeFieldInfoPtr_IsEnabled), (byte)(value ? 1 : 0));
		}
	}

	public TimerRealTime Timer
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.NativeFieldInfoPtr_Timer);
			IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);
			TimerRealTime result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = default(TimerRealTime);
			}
			else
			{
				result = Il2CppObjectPool.Get<TimerRealTime>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.NativeFieldInfoPtr_Timer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The flag lives in a separate boxed object, so the field holds a pointer. A zero pointer
	/// gives null, not false, and callers must check for that before reading the box.
	/// </summary>
	public ValueBox<bool> IsConnected
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.NativeFieldInfoPtr_IsConnected);
			IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);
			ValueBox<bool> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = default(ValueBox<bool>);
			}
			else
			{
				result = Il2CppObjectPool.Get<ValueBox<bool>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.NativeFieldInfoPtr_IsConnected), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// As with IsConnected, a missing box reads as null. The setter swaps the reference to a
	/// different box rather than changing the bool inside the existing one.
	/// </summary>
	public ValueBox<bool> IsCalibrated
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.NativeFieldInfoPtr_IsCalibrated);
			IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);
			ValueBox<bool> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = default(ValueBox<bool>);
			}
			else
			{
				result = Il2CppObjectPool.Get<ValueBox<bool>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.NativeFieldInfoPtr_IsCalibrated), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is a raw 32-bit integer at its offset. No range is enforced here, so any int, negative
	/// included, is stored as given.
	/// </summary>
	public int Sensitivity
	{
		get
		{
			IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.NativeFieldInfoPtr_Sensitivity);
			return Marshal.ReadInt32(value);
		}
		set
		{
			Marshal.WriteInt32(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.NativeFieldInfoPtr_Sensitivity), value);
		}
	}

	/// <summary>
	/// Same raw integer access as Sensitivity. Nothing here bounds or increments the value, so it
	/// changes only through this setter or native code.
	/// </summary>
	public int RetryCount
	{
		get
		{
			IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.NativeFieldInfoPtr_RetryCount);
			return Marshal.ReadInt32(value);
		}
		set
		{
			Marshal.WriteInt32(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.NativeFieldInfoPtr_RetryCount), value);
		}
	}

	public Il2CppRewired.Data.ConfigVars Config
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.NativeFieldInfoPtr_Config);
			IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);
			Il2CppRewired.Data.ConfigVars result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = default(Il2CppRewired.Data.ConfigVars);
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppRewired.Data.ConfigVars>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.NativeFieldInfoPtr_Config), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public HidDeviceFactory ActiveConfig
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.NativeFieldInfoPtr_ActiveConfig);
			IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);
			HidDeviceFactory result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = default(HidDeviceFactory);
			}
			else
			{
				result = Il2CppObjectPool.Get<HidDeviceFactory>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.NativeFieldInfoPtr_ActiveConfig), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The delegate is held as a native object reference. Setting it replaces any delegate already
	/// stored instead of combining with it, and a zero field reads as null.
	/// </summary>
	public Il2CppSystem.Action<int, ControllerDataUpdater> OnDataUpdated
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.FieldPointer13);
			IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);
			Il2CppSystem.Action<int, ControllerDataUpdater> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = default(Il2CppSystem.Action<int, ControllerDataUpdater>);
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<int, ControllerDataUpdater>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.FieldPointer13), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a reference typed as the base class of this proxy, read and written with the same wrap
	/// and write-barrier steps as the other reference fields.
	/// </summary>
	public PlatformInputManager Fallback
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.FieldPointer14);
			IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);
			PlatformInputManager result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = default(PlatformInputManager);
			}
			else
			{
				result = Il2CppObjectPool.Get<PlatformInputManager>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.FieldPointer14), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same read-then-wrap pattern. The returned wrapper is the pool's object for the
	/// stored native pointer.
	/// </summary>
	public InputProfile CurrentProfile
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.NativeFieldInfoPtr_CurrentProfile);
			IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);
			InputProfile result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = default(InputProfile);
			}
			else
			{
				result = Il2CppObjectPool.Get<InputProfile>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.NativeFieldInfoPtr_CurrentProfile), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 673992L, XrefRangeEnd = 673996L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		// The result is discarded, so this call only checks up front that the wrapper still has a
		// native object before any argument setup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// The method takes no parameters, so a null argument array is passed to the runtime.
		IntPtr* args = null;
		// zero is passed by reference and receives a native exception object if the call throws.
		// The returned pointer is unused because the method is void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlatformInputManagerProxy.NativeMethodInfoPtr_JoRhjgxoQWTNdgbWIWEyGpbLEnMDA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
		// Converts a non-zero exception pointer into a managed exception, so native failures
		// surface at this call.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 674015L, RefRangeEnd = 674017L, XrefRangeStart = 673996L, XrefRangeEnd = 674015L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasAnySource(IList<RewiredInputProxy> A_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// A one-slot stack array holds the single argument, and a null list becomes a zero pointer
		// in that slot.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(A_1);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlatformInputManagerProxy.NativeMethodInfoPtr_fNxEongCdvQnacKGPqwrBpqsDEOdA_Private_Boolean_IList_1_zOVftvsFbTAvLzuhvSRGfBOXFlHHA_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The runtime returns the bool boxed as an object. il2cpp_object_unbox yields the address
		// of its payload, which is then read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 674048L, XrefRangeEnd = 674060L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsReady()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* args = null;
		// This uses the same no-argument call shape as Refresh, but the boxed bool result is
		// unboxed and returned below.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlatformInputManagerProxy.NativeMethodInfoPtr_XEpuOMiMXSadodgtdfSbxKXCnyrZA_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 674060L, XrefRangeEnd = 674066L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Apply(ControllerProxy A_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// The argument array holds the native pointer of A_1, which is zero when A_1 is null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(A_1);
		// Invokes the native method whose info pointer is held in the static field named here,
		// with this object as the target. Its returned pointer is ignored.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlatformInputManagerProxy.RemoveDevice, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating a new one. The base
	/// constructor keeps that address as Pointer, which every accessor above offsets from.
	/// </summary>
	public PlatformInputManagerProxy(IntPtr pointer) : base(pointer)
	{
	}
}
