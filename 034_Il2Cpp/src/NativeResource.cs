/*
 * Lets managed code read a native gamepad reading and call into native objects that report
 * connection state, refresh, dispose and finalize. Each static constructor resolves its native
 * class once, sometimes runs that class's initializer, and caches the field handles and the method
 * handles it looks up by metadata token. Every accessor below depends on those cached handles, so
 * a type's static constructor must finish before any of its members run. Instance members either
 * read and write memory at a field's runtime offset, or call il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. Results that come back boxed are unboxed in place.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired.Platforms.Microsoft.WindowsGamingInput;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Explicit offsets copy the native value type's memory layout, so the struct can be moved to and
/// from native memory as raw bytes. Each field from LeftTrigger on is 8 bytes wide, so Timestamp at
/// offset 56 ends at byte 64.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct GamepadReading
{
	/// <summary>
	/// Handle to the native field behind Buttons. The static constructor fills this handle and each
	/// field handle below it once.
	/// </summary>
	private unsafe static readonly IntPtr NativeFieldInfoPtr_Buttons;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_LeftTrigger;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_RightTrigger;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_LeftThumbstickX;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_LeftThumbstickY;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_RightThumbstickX;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_RightThumbstickY;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_Timestamp;

	/// <summary>
	/// Handle to the native ToString, looked up by metadata token rather than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	[FieldOffset(0)]
	public GamepadButtons Buttons;

	[FieldOffset(8)]
	public double LeftTrigger;

	[FieldOffset(16)]
	public double RightTrigger;

	[FieldOffset(24)]
	public double LeftThumbstickX;

	[FieldOffset(32)]
	public double LeftThumbstickY;

	[FieldOffset(40)]
	public double RightThumbstickX;

	[FieldOffset(48)]
	public double RightThumbstickY;

	[FieldOffset(56)]
	public ulong Timestamp;

	/// <summary>
	/// Runs once before first use of the struct.
	/// </summary>
	static unsafe GamepadReading()
	{
		// The class is found by assembly, empty namespace and class name, then stored in the
		// per-type pointer store that the interop runtime shares.
		Il2CppClassPointerStore<GamepadReading>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "OYybvidAyFwiwrJXZnlYENlOguncA");
		// Runs the native class initializer before any field handle is fetched, so the native
		// statics are ready first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GamepadReading>.NativeClassPtr);
		NativeFieldInfoPtr_Buttons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadReading>.NativeClassPtr, "apnbLyJEKtlNNjbwargINlZQfSQec");
		NativeFieldInfoPtr_LeftTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadReading>.NativeClassPtr, "vCUrofYSGcHJVEpUMRUJaSlSjSav");
		NativeFieldInfoPtr_RightTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadReading>.NativeClassPtr, "zrznuQIWMZDwOWndxokPtjzyJBHb");
		NativeFieldInfoPtr_LeftThumbstickX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadReading>.NativeClassPtr, "YCVhIgfhKgSflZcCYGVFMSGzszxR");
		NativeFieldInfoPtr_LeftThumbstickY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadReading>.NativeClassPtr, "DQlJUcdtCMDRENTSfbIUPkdzLawd");
		NativeFieldInfoPtr_RightThumbstickX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadReading>.NativeClassPtr, "IDZsZhXFqIboWspgWHAWMqrRPCzu");
		NativeFieldInfoPtr_RightThumbstickY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadReading>.NativeClassPtr, "dKchtowqUEKUHblPxnJObOtjImqP");
		NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadReading>.NativeClassPtr, "NkTpSpvrHuIkZIKOQfcpPOCoBfqA");
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamepadReading>.NativeClassPtr, 100664604);
	}
}
/// <summary>
/// Managed handle for a native type whose IsEnabled getter is resolved separately for each object
/// through virtual dispatch.
/// </summary>
public class ToggleState : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_IsEnabled_Public_Abstract_Virtual_New_get_Boolean_0;

	public virtual unsafe bool IsEnabled
	{
		[CallerCount(0)]
		get
		{
			// Called first so that a wrapper without a live native pointer throws here, before any
			// native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			// Looks up the override for this object's actual native class before invoking it. The
			// getter takes no arguments, so the argument array is null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsEnabled_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed, so the value is read from the unboxed data
			// pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Unlike GamepadReading, this constructor only resolves the class and the getter handle and
	/// does not run the native class initializer.
	/// </summary>
	static unsafe ToggleState()
	{
		Il2CppClassPointerStore<ToggleState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "CeAFAfBOHdpVwqUGWnbApXrlPATM");
		NativeMethodInfoPtr_IsEnabled_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleState>.NativeClassPtr, 100664605);
	}

	/// <summary>
	/// Wraps an existing native object; the base wrapper keeps the pointer.
	/// </summary>
	public ToggleState(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Follows the same pattern as ToggleState, but with two members that are both dispatched to the
/// object's own native override.
/// </summary>
public class DevicePoller : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_IsConnected_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0;

	public virtual unsafe bool IsConnected
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsConnected_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	public virtual unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		// Refresh returns void, so only the exception slot is checked after the call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static unsafe DevicePoller()
	{
		Il2CppClassPointerStore<DevicePoller>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "xHELJppslUhfqfJUjeWUgelmcqYcA");
		NativeMethodInfoPtr_IsConnected_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevicePoller>.NativeClassPtr, 100664606);
		NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevicePoller>.NativeClassPtr, 100664607);
	}

	public DevicePoller(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Wrapper over a native object. Its two stored fields are read and written by offset, and its
/// methods are called through the runtime.
/// </summary>
public class NativeResource : Il2CppSystem.Object
{
	public unsafe NativeReference State
	{
		get
		{
			// Skips the runtime call and computes the address directly: the object pointer plus
			// the field's runtime offset. For example, an offset of 16 reads the value that starts
			// 16 bytes past the object pointer.
			return *(NativeReference*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
		}
		set
		{
			*(NativeReference*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
		}
	}

	public unsafe bool IsOwned
	{
		get
		{
			// The flag is stored as one byte. Any non-zero byte reads as true, and the setter
			// writes exactly 1 or 0.
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOwned)) != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOwned)) = (byte)(value ? 1 : 0);
		}
	}

	public virtual unsafe bool IsConnected
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			// Unlike Refresh and Dispose, this handle is invoked directly without a virtual
			// lookup, so this exact native method runs whatever the object's class is.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_IsConnected_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe IntPtr NativePointer
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 9, XrefRangeStart = 0, XrefRangeEnd = 9, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_NativePointer_Public_get_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The pointer result arrives boxed and is read back from the unboxed data.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
	/// <summary>
	/// The static constructor fills these handles. The State and IsOwned properties above read them
	/// on every access, so they must be set before any instance member runs.
	/// </summary>
	private unsafe static readonly IntPtr NativeFieldInfoPtr_State;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_IsOwned;

	private static readonly IntPtr NativeMethodInfoPtr_IsConnected_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_NativePointer_Public_get_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_NativeReference_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681932, XrefRangeEnd = 681933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		// Goes through the object's virtual method lookup so that an override in a native subclass
		// is the one that runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681933, XrefRangeEnd = 681937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		// Dispatched virtually like Refresh. A native exception is rethrown as a managed exception
		// only after the invoke returns.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681937, XrefRangeEnd = 681938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Finalize()
	{
		// Forwards the managed finalizer to the native finalize method that is resolved for this
		// object's class.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static unsafe NativeResource()
	{
		// Resolves the native class and stores it where the accessors expect it.
		Il2CppClassPointerStore<NativeResource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "gJnxonEFbDOjDsVjTjdRLDyOABFn");
		// The native class initializer runs before the field handles are read, the same as for
		// GamepadReading.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeResource>.NativeClassPtr);
		NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeResource>.NativeClassPtr, "PtyBOyddJtqYbCNjnqkyAVHZDMfO");
		NativeFieldInfoPtr_IsOwned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeResource>.NativeClassPtr, "joCnQpZSLEpSnrmoJbAfHYdhCQMJ");
		// Each method handle is taken by metadata token. Every token must match the method that
		// its field name describes, or calls will reach the wrong native method.
		NativeMethodInfoPtr_IsConnected_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeResource>.NativeClassPtr, 100664608);
		NativeMethodInfoPtr_NativePointer_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeResource>.NativeClassPtr, 100664609);
		NativeMethodInfoPtr__ctor_Protected_Void_NativeReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeResource>.NativeClassPtr, 100664610);
		NativeMethodInfoPtr_Refresh_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeResource>.NativeClassPtr, 100664611);
		NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeResource>.NativeClassPtr, 100664612);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeResource>.NativeClassPtr, 100664613);
		NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeResource>.NativeClassPtr, 100664614);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without calling any native constructor.
	/// </summary>
	public NativeResource(IntPtr pointer)
		: base(pointer)
	{
	}
}
