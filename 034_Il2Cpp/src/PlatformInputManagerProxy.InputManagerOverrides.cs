/*
 * Exposes the native input-manager members of the runtime to managed code. Each property and
 * method checks that this wrapper maps to a native object, then calls il2cpp_runtime_invoke with a
 * stored native method pointer. It then turns any native exception into a managed one before
 * reading the result. Members marked override first resolve their target with
 * il2cpp_object_get_virtual_method on the object's runtime class; the remaining members invoke
 * their stored pointer directly. Reference results are wrapped through Il2CppObjectPool, with a
 * zero pointer becoming null, and int or enum results are unboxed from the returned object. No
 * managed state is kept here, and all state lives in the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp;

public partial class PlatformInputManagerProxy : PlatformInputManager
{
	/// <summary>
	/// Reads and writes a native HidDeviceFactory reference through fixed getter and setter method
	/// pointers, with no virtual lookup on the runtime class.
	/// </summary>
	public virtual unsafe HidDeviceFactory CachedInputManager
	{
		[CallerCount(0)]
		get
		{
			// Run only as a check that the wrapper resolves to a native object before any native
			// call is made; the returned pointer is discarded and fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Receives the native exception object, if one is raised; it stays zero when the call
			// completes normally.
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed along with the
			// native instance pointer.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_nprHBRwdGIBcITxfkEFAVKtSTfjM_Public_Virtual_Final_New_get_xKKbjmIOHiqxZGRJDfbeyLuvTjMwB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
			// Throws a managed exception when the exception pointer is non-zero, so the return
			// below runs only after a normal native completion.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer maps to null; otherwise the pool supplies a managed HidDeviceFactory
			// wrapper for the same native object.
			return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<HidDeviceFactory>(val);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 673642, RefRangeEnd = 673643, XrefRangeStart = 673639, XrefRangeEnd = 673642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack that holds the native pointer of value; a
			// null value goes across as a zero pointer, not as an error.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			// The setter returns nothing, so only the exception slot is inspected afterwards.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_aedBPRTOIlJVzlkuNbWUEzVOJLkMA_Public_Virtual_Final_New_set_Void_xKKbjmIOHiqxZGRJDfbeyLuvTjMwB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Device count reported by the native implementation for this object's runtime class.
	/// </summary>
	public override unsafe int deviceCount
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 3577, RefRangeEnd = 3580, XrefRangeStart = 3577, XrefRangeEnd = 3580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			// Resolves the override for this object's runtime class, so a native subclass
			// implementation runs instead of the base getter.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The int comes back boxed; unboxing yields a pointer to its payload, which is read as
			// a 32-bit value. For example, a native count of 3 arrives as a boxed object whose
			// payload reads as 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Forwards to the native primaryInputManager getter, resolved virtually on the runtime class.
	/// </summary>
	public override unsafe PlatformInputManager primaryInputManager
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer becomes null; otherwise the result is wrapped as a
			// PlatformInputManager.
			return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlatformInputManager>(val);
		}
	}

	/// <summary>
	/// Input source object obtained through the virtual native getter.
	/// </summary>
	public override unsafe Il2CppRewired.Interfaces.IInputSource inputSource
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 3506, RefRangeEnd = 3507, XrefRangeStart = 3506, XrefRangeEnd = 3507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Wrapped as the interface type, so callers see only the IInputSource members of the
			// native object.
			return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppRewired.Interfaces.IInputSource>(val);
		}
	}

	/// <summary>
	/// Enum-valued property fetched virtually, like deviceCount.
	/// </summary>
	public override unsafe InputSource inputSourceType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxed like deviceCount, but the payload is reinterpreted as InputSource, so the
			// managed enum must keep the native enum's size and values.
			return *(InputSource*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Forwards initialization to the native override of Initialize with no arguments and no
	/// managed work before or after.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673683, XrefRangeEnd = 673698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards teardown to the native OnDestroy override; any native exception surfaces here as a
	/// managed throw.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673738, XrefRangeEnd = 673757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native delegate that takes an int and a ControllerDataUpdater, wrapped for
	/// managed use, or null when the native side returns none.
	/// </summary>
	[CallerCount(0)]
	public override unsafe Il2CppSystem.Action<int, ControllerDataUpdater> GetInputDataUpdateDelegate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, ControllerDataUpdater>>(val);
	}

	/// <summary>
	/// Forwards a device-connected notification to the virtually resolved native handler; no device
	/// details are passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673765, XrefRangeEnd = 673770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SystemDeviceConnected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Counterpart of SystemDeviceConnected for disconnection, dispatched the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673770, XrefRangeEnd = 673775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SystemDeviceDisconnected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the unified mouse source from the native override, or null for a zero pointer.
	/// </summary>
	[CallerCount(0)]
	public override unsafe Il2CppRewired.Interfaces.IUnifiedMouseSource GetUnifiedMouseSource()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppRewired.Interfaces.IUnifiedMouseSource>(val);
	}

	/// <summary>
	/// Same pattern as GetUnifiedMouseSource, for the keyboard source.
	/// </summary>
	[CallerCount(0)]
	public override unsafe Il2CppRewired.Interfaces.IUnifiedKeyboardSource GetUnifiedKeyboardSource()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppRewired.Interfaces.IUnifiedKeyboardSource>(val);
	}

	/// <summary>
	/// Not an override, so the stored method pointer is invoked directly with no virtual lookup and
	/// no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673775, XrefRangeEnd = 673782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetInputState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ezFcBGccicGGbqQqyqzmctKtpqEr_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls a fixed native method on this object with no arguments; the only observable managed
	/// effect is a possible exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673782, XrefRangeEnd = 673784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearCachedDevices()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BkDdAHEqOXYCOJPpbNHimTxSMLnab_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the native pointer of the list object itself as the single argument; a null list
	/// becomes a zero pointer.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 673876, RefRangeEnd = 673880, XrefRangeStart = 673784, XrefRangeEnd = 673876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetControllerList(IList<RewiredInputProxy> controllers)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)controllers);
		// The argument array holds exactly one slot, matching the one-parameter native signature.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JePIPGLGiSWYTsOFthcLKBQRjyZV_Private_Void_IList_1_zOVftvsFbTAvLzuhvSRGfBOXFlHHA_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673880, XrefRangeEnd = 673882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyInputSettings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_xAFzupPIKifBZHGLcxhHtesiDOamA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native controller list wrapped as an IList of RewiredInputProxy, or null when
	/// the native side returns a zero pointer.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 673888, RefRangeEnd = 673892, XrefRangeStart = 673882, XrefRangeEnd = 673888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IList<RewiredInputProxy> GetControllerList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_yTHsRccokqmHeajOuLsbIwquVBaK_Private_IList_1_zOVftvsFbTAvLzuhvSRGfBOXFlHHA_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<IList<RewiredInputProxy>>(val);
	}

	/// <summary>
	/// Sends the given list to native code and returns the int it computes, unboxed the same way as
	/// deviceCount.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 673936, RefRangeEnd = 673938, XrefRangeStart = 673933, XrefRangeEnd = 673936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int CountActiveControllers(List<ControllerProxy> controllers)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)controllers);
		// Controllers is the only argument and goes in the stack slot filled above.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_xLMgMmHHTctLrnhnVZRrCjFaQtUXA_Private_Int32_List_1_YlqzBvZkVxRXSgZCOLBuUiBmFFIM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	/// <summary>
	/// Invokes its fixed native method directly with no arguments; nothing is returned.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 673987, RefRangeEnd = 673988, XrefRangeStart = 673976, XrefRangeEnd = 673987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateInputState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FDVjqgofmTVpXxGjRnYPXpuPakdV_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct native call with no arguments; like the other void members, it only reports failure
	/// by throwing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673988, XrefRangeEnd = 673992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetControllers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_qjHdZhVSebyhsSKZGBUKQhZXEOCBA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
