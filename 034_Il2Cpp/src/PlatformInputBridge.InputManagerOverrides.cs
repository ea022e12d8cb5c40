/*
 * Exposes a native runtime input manager object to managed code, and every member forwards to that
 * object's native method or field. Overridden members look up the virtual slot on the actual
 * native instance before invoking, so the native class's own override runs. The other methods
 * invoke one fixed native method pointer directly. Each call first checks that the wrapper still
 * refers to a native object, passes arguments as an array of native pointers, and rethrows any
 * native exception as a managed one. A returned native reference becomes a pooled wrapper, or null
 * when the pointer is zero, and no managed state is held here.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class PlatformInputBridge : global::Il2CppRewired.PlatformInputManager
{
	/// <summary>
	/// Wraps an existing native object at the given address; nothing is allocated or initialized
	/// natively here, so the pointer is expected to refer to an instance of the native class
	/// already.
	/// </summary>
	public PlatformInputBridge(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Backed by a native field rather than a method: each access works on the live native slot at
	/// this object's base address plus the field offset the runtime reports.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2Cpp.PlatformInputBridge.ControllerProxy> ControllerEntries
	{
		get
		{
			// The offset is asked of the runtime on every access; adding it to the object's base
			// address gives the slot, which holds one native object reference.
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.fieldInfoPtrOne);
			nint num = *(nint*)fieldAddress;
			// A zero reference means the native field is null; any other value is handed to the
			// pool, which yields a wrapper for that array pointer.
			return (num == 0) ? null : Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2Cpp.PlatformInputBridge.ControllerProxy>>(num);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the runtime's GC write barrier instead of a plain pointer store, so
			// the collector learns about the new reference; a null value stores a zero pointer and
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.fieldInfoPtrOne)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter is resolved through the native instance's virtual slot, so the override on the
	/// native object is what actually runs.
	/// </summary>
	public override unsafe global::Il2CppRewired.PlatformInputManager primaryInputManager
	{
		[CallerCount(378)]
		[CachedScanResults(RefRangeStart = 238248, RefRangeEnd = 238626, XrefRangeStart = 238248, XrefRangeEnd = 238626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; this call only serves to throw before any native invoke if
			// the wrapper no longer refers to a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			// The getter takes no parameters, so a null argument array is passed to the invoke.
			void** args = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformInputBridge.NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			// If the native call reported an exception, it is rethrown here as a managed exception
			// and the returned pointer is never read.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// For example, a returned pointer of 0 yields null, while any nonzero pointer yields a
			// wrapper obtained from the pool for that address.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::Il2CppRewired.PlatformInputManager>(intPtr);
		}
	}

	/// <summary>
	/// Same virtual dispatch as above; the native result is an interface reference, returned as the
	/// interface wrapper or null for a zero pointer.
	/// </summary>
	public override unsafe global::Il2CppRewired.Interfaces.IInputSource inputSource
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			void** args = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformInputBridge.NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::Il2CppRewired.Interfaces.IInputSource>(intPtr);
		}
	}

	/// <summary>
	/// Same virtual dispatch, but the result is an enum value rather than an object reference.
	/// </summary>
	public override unsafe global::Il2CppRewired.InputSource inputSourceType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			void** args = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformInputBridge.NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the enum boxed; unboxing gives the address of its value, which
			// is read out as the enum.
			return *(global::Il2CppRewired.InputSource*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Runs the native instance's initialization through its virtual slot; nothing is returned, so
	/// only the exception check follows the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 675685, XrefRangeEnd = 675738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformInputBridge.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards teardown to the native override through its virtual slot; any native exception
	/// surfaces here as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 675741, XrefRangeEnd = 675764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformInputBridge.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the native delegate that takes an int and an updater, wrapped so managed code can
	/// hold or invoke it; a zero pointer gives null.
	/// </summary>
	[CallerCount(0)]
	public override unsafe global::Il2CppSystem.Action<int, global::Il2CppRewired.ControllerDataUpdater> GetInputDataUpdateDelegate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		void** args = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformInputBridge.NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action<int, global::Il2CppRewired.ControllerDataUpdater>>(intPtr);
	}

	/// <summary>
	/// Forwards a device-connected notification to the native override with no arguments and no
	/// result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 675764, XrefRangeEnd = 675768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SystemDeviceConnected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformInputBridge.NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Mirror of the connected notification above, dispatched through the disconnected method's own
	/// virtual slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 675768, XrefRangeEnd = 675772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SystemDeviceDisconnected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformInputBridge.NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolved virtually like the other overrides; the native mouse source is wrapped as its
	/// interface, or null when the native side returns nothing.
	/// </summary>
	[CallerCount(0)]
	public override unsafe global::Il2CppRewired.Interfaces.IUnifiedMouseSource GetUnifiedMouseSource()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		void** args = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformInputBridge.NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::Il2CppRewired.Interfaces.IUnifiedMouseSource>(intPtr);
	}

	/// <summary>
	/// Same pattern as the mouse source, returning the native keyboard source interface or null.
	/// </summary>
	[CallerCount(0)]
	public override unsafe global::Il2CppRewired.Interfaces.IUnifiedKeyboardSource GetUnifiedKeyboardSource()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		void** args = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformInputBridge.NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::Il2CppRewired.Interfaces.IUnifiedKeyboardSource>(intPtr);
	}

	/// <summary>
	/// Unlike the overrides, this getter invokes one fixed method pointer with no virtual lookup,
	/// so a native subclass cannot redirect it through this wrapper.
	/// </summary>
	public virtual unsafe SecondaryInputSourceKind SecondaryInputSource
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			void** args = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.NativeMethodInfoPtr_Rewired_Platforms_Windows_ISecondaryInputSourceProvider_get_secondaryInputSourceType_Private_Virtual_Final_New_get_BEzoLQEyeVcMuWZsryGeXRQqhkdd_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed enum result is unboxed and its value read as SecondaryInputSourceKind.
			return *(SecondaryInputSourceKind*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Invokes a private native method by its fixed pointer; the runtime hands back the bool boxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 675780, XrefRangeEnd = 675785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsInputReady()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		void** args = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.NativeMethodInfoPtr_BTXjaLlAXXSQrIGMSBUfHCixmiDjA_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing gives the address of the bool inside the boxed object, which is dereferenced to
		// return the value.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calls a private native method by fixed pointer with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 675795, XrefRangeEnd = 675798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetInputState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.NativeMethodInfoPtr_hCfIdedoyyIiMjVbPUFOsqGgkwvRA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same fixed-pointer, no-argument pattern as the other private void methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 675798, XrefRangeEnd = 675802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshDeviceList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.NativeMethodInfoPtr_dCXgOTObTCBmKSYwpLwbchDykjHj_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Another fixed-pointer, no-argument call; nothing comes back apart from a possible rethrown
	/// native exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 675817, RefRangeEnd = 675818, XrefRangeStart = 675802, XrefRangeEnd = 675817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PollDevices()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.NativeMethodInfoPtr_aMfWGvinPtOmPQjqFsdjspjlaxvy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Fixed-pointer call with no arguments; the exception check is the only step after the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 675818, XrefRangeEnd = 675822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShutdownBackend()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.NativeMethodInfoPtr_XMQlVrsXbKLHLpFJqXHFpNCOEvHI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Fixed-pointer call with no arguments and no result, invoked on this wrapper's native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 675822, XrefRangeEnd = 675830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReleaseResources()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.NativeMethodInfoPtr_BWcSZkJbFaCeOQaRhWxJmEerFaNC_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes a private native method by fixed pointer and unboxes its boxed bool result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 675830, XrefRangeEnd = 675837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanUseNativeInput()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		void** args = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.NativeMethodInfoPtr_PTsoQfCtOAHnBCIaYLQZHQstOjTEb_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the native bool array wrapped as a struct-array view; a zero pointer from the native
	/// side gives null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 675837, XrefRangeEnd = 675839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> GetButtonStates()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		void** args = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.NativeMethodInfoPtr_igEoTcjjorCbOtIFGZzTieGwTdoI_Private_Il2CppStructArray_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>>(intPtr);
	}

	/// <summary>
	/// Hands the array to a private native method as its single argument; nothing is returned.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 675841, RefRangeEnd = 675843, XrefRangeStart = 675839, XrefRangeEnd = 675841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetButtonStates(global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> buttonStates)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		// A one-slot stack buffer forms the argument array; the invoke reads each argument as a
		// pointer from it in order, so slot 0 holds the array's native pointer.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(buttonStates);
		// The stack buffer is passed as the argument array, and the invoke completes before the
		// method returns, while the buffer is still valid.
		IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.NativeMethodInfoPtr_afbJJlnDKZFthioMUWXNlQgIbuWu_Private_Void_Il2CppStructArray_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
