/*
 * Wraps a native IL2CPP object derived from the platform input manager, so managed code can read
 * and write its fields and call its methods through the IL2CPP runtime. The static constructor
 * resolves the native class once, then looks up every field and method handle by name, and all
 * later members use those cached handles. Properties find a field's address as the object's base
 * pointer plus the field's offset and read or write it in place; stores into reference fields go
 * through the GC write barrier. Methods put their arguments in a pointer array and call
 * il2cpp_runtime_invoke, rethrow any native exception, then turn the returned pointer into a
 * pooled wrapper or an unboxed value. Overridden members look up the object's virtual
 * implementation before invoking, while the rest invoke their fixed handle directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp;

public partial class SOdhOppsHkwNoqWKEsAKumLAEPWY : Il2CppRewired.PlatformInputManager
{
	/// <summary>
	/// Native field handles, one for each property below. Each is assigned once in the static
	/// constructor, and only its byte offset is used afterwards, fetched again on every access.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_eayKcEUkVYbwpESHeHFWKEBcQmogA;
	private static readonly System.IntPtr NativeFieldInfoPtr_bGXqqfaMPMwNmVNIrcNcfXMsblwdA;
	private static readonly System.IntPtr nativeSelectedDeviceIndexField;
	private static readonly System.IntPtr NativeFieldInfoPtr_TnoCEpCUTEvjGArtoNfjWBxUrgvSA;
	private static readonly System.IntPtr NativeFieldInfoPtr_mODBcEWilRcgZeSFAwBpQfhlZZGpA;
	private static readonly System.IntPtr NativeFieldInfoPtr_uFkDSykBpwoKEkPJQfwmjhtltcoOA;
	/// <summary>
	/// Native method handles. The overridden members pass theirs to
	/// il2cpp_object_get_virtual_method first, while the other public methods invoke theirs as they
	/// stand.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SojcagNmdiYEpNFXTfsTZmurcgfD_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_kekGCTvZpmMwbcfxcASiHfXhZkiB_Private_Void_IList_1_gAkEWbhxgbYyrIrsrBCPaLxymaOwA_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_PwYjXAsQbVuhRWwpMRfcSvOsbOjf_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_BruNjVDGnrlJzvjEnBJJuhkQrFFQ_Private_IList_1_gAkEWbhxgbYyrIrsrBCPaLxymaOwA_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_AfObGhjFBkDHqrlZLLLrYkmzHEqcb_Private_Int32_List_1_wjFGpzhPvGZUiYJRtvzzxtorJfIj_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_bYtRAxNjjpjpgkHmMtuqMAYpjbyY_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OifLCzdhppTsJvQdRNvzCkIyFrraA_Private_Void_0;

	/// <summary>
	/// Runs once, before the type is first used. The class pointer must be stored first, because
	/// every field and method lookup below passes it in.
	/// </summary>
	static SOdhOppsHkwNoqWKEsAKumLAEPWY()
	{
		// The class is found by assembly file name, an empty namespace and the class name, so
		// renaming the native class or moving it to another assembly breaks every lookup that
		// follows.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SOdhOppsHkwNoqWKEsAKumLAEPWY>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "SOdhOppsHkwNoqWKEsAKumLAEPWY");
		NativeFieldInfoPtr_eayKcEUkVYbwpESHeHFWKEBcQmogA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SOdhOppsHkwNoqWKEsAKumLAEPWY>.NativeClassPtr, "eayKcEUkVYbwpESHeHFWKEBcQmogA");
		NativeFieldInfoPtr_bGXqqfaMPMwNmVNIrcNcfXMsblwdA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SOdhOppsHkwNoqWKEsAKumLAEPWY>.NativeClassPtr, "bGXqqfaMPMwNmVNIrcNcfXMsblwdA");
		// EntryLimit's handle is looked up under the native field name given here, so the property
		// and the native field it reads are tied only through this string.
		nativeSelectedDeviceIndexField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SOdhOppsHkwNoqWKEsAKumLAEPWY>.NativeClassPtr, "selectedDeviceIndexField");
		NativeFieldInfoPtr_TnoCEpCUTEvjGArtoNfjWBxUrgvSA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SOdhOppsHkwNoqWKEsAKumLAEPWY>.NativeClassPtr, "TnoCEpCUTEvjGArtoNfjWBxUrgvSA");
		NativeFieldInfoPtr_mODBcEWilRcgZeSFAwBpQfhlZZGpA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SOdhOppsHkwNoqWKEsAKumLAEPWY>.NativeClassPtr, "mODBcEWilRcgZeSFAwBpQfhlZZGpA");
		NativeFieldInfoPtr_uFkDSykBpwoKEkPJQfwmjhtltcoOA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SOdhOppsHkwNoqWKEsAKumLAEPWY>.NativeClassPtr, "uFkDSykBpwoKEkPJQfwmjhtltcoOA");
		// The false argument asks for a non-generic method, and the strings after the name are the
		// return type followed by any parameter types. A lookup therefore matches only a method
		// with exactly this signature.
		NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SOdhOppsHkwNoqWKEsAKumLAEPWY>.NativeClassPtr, false, "get_inputSourceType", "InputSource");
		NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SOdhOppsHkwNoqWKEsAKumLAEPWY>.NativeClassPtr, false, "Initialize", "System.Void");
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SOdhOppsHkwNoqWKEsAKumLAEPWY>.NativeClassPtr, false, "OnDestroy", "System.Void");
		NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SOdhOppsHkwNoqWKEsAKumLAEPWY>.NativeClassPtr, false, "GetInputDataUpdateDelegate", "Action`2[System.Int32,ControllerDataUpdater]");
		NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SOdhOppsHkwNoqWKEsAKumLAEPWY>.NativeClassPtr, false, "SystemDeviceConnected", "System.Void");
		NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SOdhOppsHkwNoqWKEsAKumLAEPWY>.NativeClassPtr, false, "SystemDeviceDisconnected", "System.Void");
		NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SOdhOppsHkwNoqWKEsAKumLAEPWY>.NativeClassPtr, false, "GetUnifiedMouseSource", "IUnifiedMouseSource");
		NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SOdhOppsHkwNoqWKEsAKumLAEPWY>.NativeClassPtr, false, "GetUnifiedKeyboardSource", "IUnifiedKeyboardSource");
		NativeMethodInfoPtr_SojcagNmdiYEpNFXTfsTZmurcgfD_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SOdhOppsHkwNoqWKEsAKumLAEPWY>.NativeClassPtr, false, "SojcagNmdiYEpNFXTfsTZmurcgfD", "System.Void");
		// The third string is the single parameter type, so this lookup finds the one-argument
		// overload that takes an IList of that element type.
		NativeMethodInfoPtr_kekGCTvZpmMwbcfxcASiHfXhZkiB_Private_Void_IList_1_gAkEWbhxgbYyrIrsrBCPaLxymaOwA_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SOdhOppsHkwNoqWKEsAKumLAEPWY>.NativeClassPtr, false, "kekGCTvZpmMwbcfxcASiHfXhZkiB", "System.Void", "IList`1[gAkEWbhxgbYyrIrsrBCPaLxymaOwA]");
		NativeMethodInfoPtr_PwYjXAsQbVuhRWwpMRfcSvOsbOjf_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SOdhOppsHkwNoqWKEsAKumLAEPWY>.NativeClassPtr, false, "PwYjXAsQbVuhRWwpMRfcSvOsbOjf", "System.Void");
		NativeMethodInfoPtr_BruNjVDGnrlJzvjEnBJJuhkQrFFQ_Private_IList_1_gAkEWbhxgbYyrIrsrBCPaLxymaOwA_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SOdhOppsHkwNoqWKEsAKumLAEPWY>.NativeClassPtr, false, "BruNjVDGnrlJzvjEnBJJuhkQrFFQ", "IList`1[gAkEWbhxgbYyrIrsrBCPaLxymaOwA]");
		// This lookup matches the method that takes a List of that element type and returns
		// System.Int32. CountEntries unboxes that int.
		NativeMethodInfoPtr_AfObGhjFBkDHqrlZLLLrYkmzHEqcb_Private_Int32_List_1_wjFGpzhPvGZUiYJRtvzzxtorJfIj_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SOdhOppsHkwNoqWKEsAKumLAEPWY>.NativeClassPtr, false, "AfObGhjFBkDHqrlZLLLrYkmzHEqcb", "System.Int32", "List`1[wjFGpzhPvGZUiYJRtvzzxtorJfIj]");
		NativeMethodInfoPtr_bYtRAxNjjpjpgkHmMtuqMAYpjbyY_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SOdhOppsHkwNoqWKEsAKumLAEPWY>.NativeClassPtr, false, "bYtRAxNjjpjpgkHmMtuqMAYpjbyY", "System.Void");
		NativeMethodInfoPtr_OifLCzdhppTsJvQdRNvzCkIyFrraA_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SOdhOppsHkwNoqWKEsAKumLAEPWY>.NativeClassPtr, false, "OifLCzdhppTsJvQdRNvzCkIyFrraA", "System.Void");
	}

	/// <summary>
	/// Reference-typed field property. The getter reads the stored native pointer, and the setter
	/// replaces it through the write barrier.
	/// </summary>
	public unsafe Il2CppRewired.Interfaces.IInputSource ActiveInputSource
	{
		get
		{
			// The field address is the object's base pointer plus the field's offset. For example,
			// base 0x1000 with offset 0x18 gives 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eayKcEUkVYbwpESHeHFWKEBcQmogA));
			// Reading at that address gives the native object pointer held in the field.
			IntPtr intPtr2 = *(IntPtr*)(void*)((nint)intPtr);
			// A zero pointer maps to null. Any other pointer is handed to the object pool, which
			// supplies a managed wrapper for it.
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppRewired.Interfaces.IInputSource>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write, so
			// the garbage collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eayKcEUkVYbwpESHeHFWKEBcQmogA)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as ActiveInputSource, for a native List whose elements are the
	/// nested BridgedJoystick type. CountEntries takes a list of that same type.
	/// </summary>
	public unsafe List<BridgedJoystick> ControllerEntries
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bGXqqfaMPMwNmVNIrcNcfXMsblwdA));
			IntPtr intPtr2 = *(IntPtr*)(void*)((nint)intPtr);
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<List<BridgedJoystick>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bGXqqfaMPMwNmVNIrcNcfXMsblwdA)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed field. The property reads or writes 4 bytes in place with no write barrier,
	/// because no object reference is stored.
	/// </summary>
	public unsafe int EntryLimit
	{
		get
		{
			// The offset comes from the handle resolved under the name in the static constructor,
			// and the int at that address is returned as stored, with no range check.
			return *(int*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeSelectedDeviceIndexField)));
		}
		set
		{
			*(int*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeSelectedDeviceIndexField))) = value;
		}
	}

	public unsafe ControllerHandler ActiveContext
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TnoCEpCUTEvjGArtoNfjWBxUrgvSA));
			IntPtr intPtr2 = *(IntPtr*)(void*)((nint)intPtr);
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<ControllerHandler>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TnoCEpCUTEvjGArtoNfjWBxUrgvSA)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field is one byte. The getter treats any nonzero byte as true, and the setter always
	/// writes exactly 1 or 0.
	/// </summary>
	public unsafe bool IsEnabled
	{
		get
		{
			return *(byte*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mODBcEWilRcgZeSFAwBpQfhlZZGpA))) != 0;
		}
		set
		{
			*(sbyte*)(void*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mODBcEWilRcgZeSFAwBpQfhlZZGpA))) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Delegate-typed field, read and written like the other reference fields. A zero pointer reads
	/// as null.
	/// </summary>
	public unsafe Il2CppSystem.Action<int, Il2CppRewired.ControllerDataUpdater> DataUpdateCallback
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uFkDSykBpwoKEkPJQfwmjhtltcoOA));
			IntPtr intPtr2 = *(IntPtr*)(void*)((nint)intPtr);
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<int, Il2CppRewired.ControllerDataUpdater>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uFkDSykBpwoKEkPJQfwmjhtltcoOA)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only override. Each read calls the native getter, found through the object's virtual
	/// method table.
	/// </summary>
	public override unsafe Il2CppRewired.InputSource inputSourceType
	{
		[CallerCount(0)]
		get
		{
			// Called only for its check of this wrapper's native pointer. The result is not kept,
			// and the invoke below fetches the pointer again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			void** args = null;
			// The getter takes no parameters, so args is null. obj receives any exception the
			// native code throws.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref obj);
			// The exception check comes before the result is used, because the returned pointer is
			// not meaningful when the native call threw.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The enum value comes back boxed, so it is unboxed and read from the box's data.
			return *(Il2CppRewired.InputSource*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Runs the native Initialize, resolved through the virtual table, with no arguments and no
	/// result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687731, XrefRangeEnd = 687744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Runs the native OnDestroy through virtual dispatch. A native exception surfaces here as a
	/// managed exception after the call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687763, XrefRangeEnd = 687772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Returns the delegate from the native method, wrapped through the object pool. A zero result
	/// becomes null.
	/// </summary>
	[CallerCount(0)]
	public override unsafe Il2CppSystem.Action<int, Il2CppRewired.ControllerDataUpdater> GetInputDataUpdateDelegate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		IntPtr intPtr2 = intPtr;
		// Each call returns whatever delegate the native method produced on that call, so callers
		// cannot assume the same instance comes back each time.
		return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<int, Il2CppRewired.ControllerDataUpdater>>(intPtr2) : null;
	}

	/// <summary>
	/// Runs the native SystemDeviceConnected through virtual dispatch, with no arguments.
	/// </summary>
	[CallerCount(0)]
	public override unsafe void SystemDeviceConnected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Runs the native SystemDeviceDisconnected through virtual dispatch, with no arguments.
	/// </summary>
	[CallerCount(0)]
	public override unsafe void SystemDeviceDisconnected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Returns the native mouse source wrapped as the interface type, or null when the native
	/// method returns zero.
	/// </summary>
	[CallerCount(0)]
	public override unsafe Il2CppRewired.Interfaces.IUnifiedMouseSource GetUnifiedMouseSource()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		IntPtr intPtr2 = intPtr;
		return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppRewired.Interfaces.IUnifiedMouseSource>(intPtr2) : null;
	}

	/// <summary>
	/// Returns the native keyboard source wrapped as the interface type, or null when the native
	/// method returns zero.
	/// </summary>
	[CallerCount(0)]
	public override unsafe Il2CppRewired.Interfaces.IUnifiedKeyboardSource GetUnifiedKeyboardSource()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		IntPtr intPtr2 = intPtr;
		return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppRewired.Interfaces.IUnifiedKeyboardSource>(intPtr2) : null;
	}

	/// <summary>
	/// Non-virtual call. It invokes the resolved method handle directly, without looking up a
	/// virtual implementation on the object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687773, XrefRangeEnd = 687778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshBindings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SojcagNmdiYEpNFXTfsTZmurcgfD_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Passes the list's native pointer as the single argument to the private native method
	/// resolved with the IList parameter.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 687847, RefRangeEnd = 687851, XrefRangeStart = 687778, XrefRangeEnd = 687847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetInputElements(IList<InputElement> A_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot stack array holds the argument pointer. It stays valid until this method
		// returns, which covers the synchronous invoke.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(A_1);
		IntPtr obj = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_kekGCTvZpmMwbcfxcASiHfXhZkiB_Private_Void_IList_1_gAkEWbhxgbYyrIrsrBCPaLxymaOwA_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Invokes its private native method directly, with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687851, XrefRangeEnd = 687853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PwYjXAsQbVuhRWwpMRfcSvOsbOjf_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Returns the native IList wrapped through the object pool, or null when the native method
	/// returns zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687853, XrefRangeEnd = 687857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IList<InputElement> GetInputElements()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BruNjVDGnrlJzvjEnBJJuhkQrFFQ_Private_IList_1_gAkEWbhxgbYyrIrsrBCPaLxymaOwA_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		IntPtr intPtr2 = intPtr;
		return (intPtr2 != 0) ? Il2CppObjectPool.Get<IList<InputElement>>(intPtr2) : null;
	}

	/// <summary>
	/// Passes the list's native pointer as the one argument and returns the native method's int
	/// result.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 687896, RefRangeEnd = 687898, XrefRangeStart = 687893, XrefRangeEnd = 687896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int CountEntries(List<SOdhOppsHkwNoqWKEsAKumLAEPWY.BridgedJoystick> A_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(A_1);
		IntPtr obj = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AfObGhjFBkDHqrlZLLLrYkmzHEqcb_Private_Int32_List_1_wjFGpzhPvGZUiYJRtvzzxtorJfIj_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// The int comes back boxed, so it is unboxed and read. This happens only after the
		// exception check above has passed.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes its private native method directly, with no arguments. Any native exception is
	/// rethrown after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687937, XrefRangeEnd = 687941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FlushPending()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_bYtRAxNjjpjpgkHmMtuqMAYpjbyY_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Invokes its private native method directly, with no arguments and no return value.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ProcessQueue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OifLCzdhppTsJvQdRNvzCkIyFrraA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer. No native object is created; the base
	/// class constructor takes the pointer.
	/// </summary>
	public SOdhOppsHkwNoqWKEsAKumLAEPWY(IntPtr pointer)
		: base(pointer)
	{
	}
}
