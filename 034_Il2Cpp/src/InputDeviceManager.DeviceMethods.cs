/*
 * Exposes a native input-device manager to managed code by forwarding each property and method to
 * its native counterpart through il2cpp_runtime_invoke. Every instance member first checks that
 * the wrapper maps to a native object. It then packs any arguments into a stack-allocated pointer
 * array, or passes null when there are none, invokes the method-info pointer for that member, and
 * rethrows any native exception as a managed one. Value-type results come back boxed and are
 * unboxed in place. Object results are turned into wrappers through Il2CppObjectPool, with a zero
 * pointer mapped to null. The members keep no managed state of their own and only pass the native
 * instance pointer along.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class InputDeviceManager : Il2CppSystem.Object
{
	/// <summary>
	/// The getter and setter are separate native accessors. Assigning null passes a zero pointer,
	/// and a zero pointer read back returns null rather than a wrapper.
	/// </summary>
	public unsafe HidDeviceFactory CurrentDevice
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded. The call only makes an instance without a native object
			// fail before anything is invoked, and the pointer is fetched again as the invoke
			// target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			// A getter has no arguments, so a null argument array is passed. exc receives a native
			// exception object if one is thrown and stays zero otherwise.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WApHZCPDDBSQIfLWkXjMbcbTLlMy_Public_get_xKKbjmIOHiqxZGRJDfbeyLuvTjMwB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Turns a non-zero exc into a managed exception and throws it, so the value below is
			// never read after a failed call. Every member here ends its invoke with this check.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			// Il2CppObjectPool.Get builds a managed wrapper for a native pointer, so a zero result
			// has to become null here before the lookup.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HidDeviceFactory>(intPtr);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 677599, RefRangeEnd = 677600, XrefRangeStart = 677598, XrefRangeEnd = 677599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The single slot holds the argument's object pointer directly. Il2CppObjectBaseToPtr,
			// unlike the NotNull variant, yields zero for a null value, so null can be assigned.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_amfhYfGBjvHsEZeqaBQtDbIhIpuU_Public_set_Void_xKKbjmIOHiqxZGRJDfbeyLuvTjMwB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Takes no arguments and returns nothing, so only the exception check follows the invoke.
	/// Shutdown and the other parameterless void members below use the same pattern.
	/// </summary>
	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cisLLsPknlzYWHJEisFvDueNlFWV_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Differs from Refresh only in the method-info pointer it passes, and that pointer alone
	/// decides which native method runs.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 677808, RefRangeEnd = 677810, XrefRangeStart = 677797, XrefRangeEnd = 677808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Shutdown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VStpYFXpbmfvmwqthSuVyFwxYXgD_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 677810, XrefRangeEnd = 677819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasDevices()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_rxjEIqjbpjPrYTwkutnBqbrcuXeFA_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Boolean results come back boxed, so the object is unboxed and its data read as a bool.
		// Because the exception check runs first, a failed call never reaches this unbox.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Follows the same invoke-then-unbox path as HasDevices, with its own native method pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 677819, XrefRangeEnd = 677820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsSupported()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LzAxMPcGXOwLzebwXNqQTFHmHZNgA_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The bool is read straight out of the boxed result, as in HasDevices and IsSupported.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 677824, RefRangeEnd = 677825, XrefRangeStart = 677820, XrefRangeEnd = 677824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsEnabled()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_izHeYUSgjSiSCDXFzdbwqRtMlrROA_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The handler is passed as a native Action pointer, and a null handler is sent as a zero
	/// pointer rather than rejected here. To unsubscribe, give remove_DeviceChangedEvent the same
	/// Action instance that was passed here, so both calls carry the same native pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 677825, XrefRangeEnd = 677830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public virtual unsafe void add_DeviceChangedEvent(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_DeviceChangedEvent_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Mirrors add_DeviceChangedEvent with the native remove accessor and packs its argument the
	/// same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 677830, XrefRangeEnd = 677835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public virtual unsafe void remove_DeviceChangedEvent(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_DeviceChangedEvent_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Although virtual, it forwards straight to the native method. A managed override changes only
	/// calls made through this wrapper, not calls the native side makes itself.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void SystemDeviceDisconnected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The counterpart of SystemDeviceDisconnected, also with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void SystemDeviceConnected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A parameterless forwarder. Any native exception raised during the update is rethrown to the
	/// managed caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 677835, XrefRangeEnd = 677838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwarded like Update, through its own method-info pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 677843, XrefRangeEnd = 677848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void UpdateFinished()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFinished_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 677848, XrefRangeEnd = 677851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Collections.Generic.IList<T> GetJoysticks<T>() where T : class
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		// The method-info pointer comes from a store keyed by T, so each closed type argument
		// resolves its own native instantiation of the generic method. T is limited to reference
		// types.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// The result wraps the native collection through the pool. A zero pointer from the native
		// method becomes null instead of an empty list.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<T>>(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 678124, RefRangeEnd = 678125, XrefRangeStart = 678114, XrefRangeEnd = 678124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetDeviceCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IwaGJtlnBwTRKgadfuGtdqqiLQVI_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the unboxed data as an int. For example, a boxed native count of 3 is returned as
		// 3.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwarded and unboxed exactly like GetDeviceCount, with a different native method pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 678134, RefRangeEnd = 678136, XrefRangeStart = 678125, XrefRangeEnd = 678134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetActiveCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TXKqwJsbVkBjjXItSigNTepNbNDeA_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Static, so no instance check is made and IntPtr.Zero is passed as the invoke target. Both
	/// arguments go into a two-slot array in parameter order, left then right. Either may be null
	/// and is then sent as a zero pointer. The int result is unboxed like the counts above, and its
	/// meaning comes from the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678156, XrefRangeEnd = 678182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int CompareDevices(RewiredInputProxy left, RewiredInputProxy right)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(left);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RKJjHLutMpBsSEoPnOgBMVfsvVFR_Private_Static_Int32_zOVftvsFbTAvLzuhvSRGfBOXFlHHA_zOVftvsFbTAvLzuhvSRGfBOXFlHHA_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// A parameterless forwarder with no result. Nothing here caches a device list, so each call
	/// reaches the native method.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 678194, RefRangeEnd = 678197, XrefRangeStart = 678182, XrefRangeEnd = 678194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RebuildDeviceList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GWNeFTzIYUgxSHRMxZdKyxeMfszJ_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards with no arguments. The wrapper itself holds no device references to release.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678197, XrefRangeEnd = 678209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReleaseDevices()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_wvlJQFccitmEHRGvdkgXHpCpUJuN_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The wrapper tracks no polling state, so repeated calls to StartPolling are each passed
	/// straight to native code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 678226, RefRangeEnd = 678227, XrefRangeStart = 678209, XrefRangeEnd = 678226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartPolling()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctynvvFRQLeVEqdOyDIeeAmBmPnfb_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Like StartPolling, it is not guarded by any managed flag, so calling it when polling never
	/// started still invokes the native method.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 678241, RefRangeEnd = 678243, XrefRangeStart = 678227, XrefRangeEnd = 678241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopPolling()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ASrfimkxwwnrQSnCDVDoFORtpDxEb_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards with no arguments. Any native failure, including one raised by handlers it might
	/// run, comes back through the exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678243, XrefRangeEnd = 678249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NotifyChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_dCXRPMCsZaVmydJwTdzTJtmDIWbb_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The last parameterless forwarder. It shares the null-argument invoke and exception check
	/// used by Refresh.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 678258, RefRangeEnd = 678263, XrefRangeStart = 678249, XrefRangeEnd = 678258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ProcessInput()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApggMDwDYEMLnTFyzZFixKkzgKyd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
