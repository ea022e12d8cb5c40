/*
 * Exposes a native IL2CPP class to managed code through the Il2CppInterop runtime. The static
 * constructor finds the native class once and forces its static initialization. It then caches
 * handles to the class's fields by name and to its methods by metadata token, and the getters
 * below depend on those method handles. Each overriding getter looks up the virtual method on this
 * wrapper's native object, invokes it through the runtime and rethrows any native exception. It
 * then turns the raw result into an int or a pooled managed wrapper. The other properties are
 * plain auto-properties whose values live only in the managed object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;

namespace Il2Cpp
{
    public partial class WindowsInputManager : Il2CppRewired.PlatformInputManager
	{
		/// <summary>
		/// Handle to a native instance field, resolved once by name in the static constructor and
		/// never reassigned afterwards because it is static readonly. The other field handles below
		/// follow the same pattern.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_ActiveInputSource;
		
		private static readonly nint NativeFieldInfoPtr_ControllerEntries;
		
		private static readonly nint nativeSelectedDeviceIndexField;
		
		private static readonly nint NativeFieldInfoPtr_ActiveContext;
		
		private static readonly nint NativeFieldInfoPtr_IsEnabled;
		
		private static readonly nint NativeFieldInfoPtr_DataUpdateCallback;
		
		private static readonly nint NativeFieldInfoPtr_BridgedManager;
		
		private static readonly nint NativeFieldInfoPtr_AutoDetectEnabled;
		
		private static readonly nint NativeFieldInfoPtr_IsCalibrated;
		
		private static readonly nint NativeFieldInfoPtr_UseRawInput;
		
		private static readonly nint NativeFieldInfoPtr_JoystickMapFactory;
		
		private static readonly nint NativeFieldInfoPtr_DeviceCountProvider;
		
		/// <summary>
		/// Method handles like this one are resolved by metadata token in the static constructor,
		/// and each token selects one method of the native class.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_Boolean_Boolean_Boolean_0;
		
		private static readonly nint NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0;
		
		private static readonly nint NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0;
		
		private static readonly nint NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0;
		
		private static readonly nint NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0;
		
		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;
		
		private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0;
		
		private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
		
		private static readonly nint NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0;
		
		private static readonly nint NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0;
		
		private static readonly nint NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0;
		
		private static readonly nint NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0;
		
		private static readonly nint NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0;
		
		private static readonly nint NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0;
		
		private static readonly nint NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0;
		
		private static readonly nint NativeMethodInfoPtr_HelperA_Private_Void_0;
		
		private static readonly nint NativeMethodInfoPtr_HelperB_Private_Void_IList_1_DeviceItem_0;
		
		private static readonly nint NativeMethodInfoPtr_HelperC_Private_Void_0;
		
		private static readonly nint NativeMethodInfoPtr_HelperD_Private_IList_1_DeviceItem_0;
		
		private static readonly nint NativeMethodInfoPtr_HelperE_Private_Void_Int32_Int32_List_1_BridgedJoystick_List_1_BridgedJoystick_0;
		
		private static readonly nint NativeMethodInfoPtr_HelperF_Private_Boolean_List_1_BridgedJoystick_Int32_0;
		
		private static readonly nint NativeMethodInfoPtr_HelperG_Private_Int32_List_1_BridgedJoystick_0;
		
		private static readonly nint NativeMethodInfoPtr_HelperH_Private_Boolean_List_1_BridgedJoystick_Int32_0;
		
		private static readonly nint NativeMethodInfoPtr_HelperI_Private_Void_Int32_List_1_BridgedJoystick_Int32_List_1_BridgedJoystick_UpdateOptions_0;
		
		private static readonly nint NativeMethodInfoPtr_HelperJ_Private_Void_Int32_List_1_BridgedJoystick_UpdateOptions_0;
		
		private static readonly nint NativeMethodInfoPtr_HelperK_Private_Void_0;
		
		private static readonly nint NativeMethodInfoPtr_HelperL_Private_Void_List_1_BridgedJoystick_List_1_BridgedJoystick_Boolean_0;
		
		private static readonly nint nativeSetControllerActiveMethod;
		
		private static readonly nint NativeMethodInfoPtr_HelperM_Private_Void_0;
		
		/// <summary>
		/// Runs once, before the type is first used. The class pointer has to be stored first
		/// because every field and method lookup after it passes that pointer in.
		/// </summary>
		static WindowsInputManager()
		{
			// Finds the native class by assembly file, empty namespace and native class name, and
			// records it in the per-type store so interop code can map this wrapper type to that
			// class.
			Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "SOdhOppsHkwNoqWKEsAKumLAEPWY");
			// Runs the native class's static initializer before any handle is looked up or used,
			// so native static state is ready for later calls.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr);
			// Field handles are looked up by their native names, which are used exactly as they
			// stand.
			NativeFieldInfoPtr_ActiveInputSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, "eayKcEUkVYbwpESHeHFWKEBcQmogA");
			NativeFieldInfoPtr_ControllerEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, "bGXqqfaMPMwNmVNIrcNcfXMsblwdA");
			nativeSelectedDeviceIndexField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, "jqpZxIREdvqTXdBwmRrRgcjyEflH");
			NativeFieldInfoPtr_ActiveContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, "TnoCEpCUTEvjGArtoNfjWBxUrgvSA");
			NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, "mODBcEWilRcgZeSFAwBpQfhlZZGpA");
			NativeFieldInfoPtr_DataUpdateCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, "uFkDSykBpwoKEkPJQfwmjhtltcoOA");
			NativeFieldInfoPtr_BridgedManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, "wAqKIrxLGPEGOtmVGokUwhGhlMNr");
			NativeFieldInfoPtr_AutoDetectEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, "ZebYhQOPBZaYCbdiYfxMGZfEBUts");
			NativeFieldInfoPtr_IsCalibrated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, "LWazbafOBLoCwZLWSoHNdESqsZCL");
			NativeFieldInfoPtr_UseRawInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, "BShQRDaSiqnLgNFLhLOdqqvjoTGS");
			NativeFieldInfoPtr_JoystickMapFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, "svResSuCuGNRpOZbgikUKLzfYaAn");
			NativeFieldInfoPtr_DeviceCountProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, "sYxFRYDEfwEEEhHjeorROJeFlTGpD");
			// From here on, methods are looked up by token within this class rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, 100665664);
			NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, 100665665);
			NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, 100665666);
			NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, 100665667);
			NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, 100665668);
			NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, 100665669);
			NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, 100665670);
			NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, 100665671);
			NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, 100665672);
			NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, 100665673);
			NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, 100665674);
			NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, 100665675);
			NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, 100665676);
			NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, 100665677);
			NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, 100665678);
			NativeMethodInfoPtr_HelperA_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, 100665679);
			NativeMethodInfoPtr_HelperB_Private_Void_IList_1_DeviceItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, 100665680);
			NativeMethodInfoPtr_HelperC_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, 100665681);
			NativeMethodInfoPtr_HelperD_Private_IList_1_DeviceItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, 100665682);
			NativeMethodInfoPtr_HelperE_Private_Void_Int32_Int32_List_1_BridgedJoystick_List_1_BridgedJoystick_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, 100665683);
			NativeMethodInfoPtr_HelperF_Private_Boolean_List_1_BridgedJoystick_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, 100665684);
			NativeMethodInfoPtr_HelperG_Private_Int32_List_1_BridgedJoystick_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, 100665685);
			NativeMethodInfoPtr_HelperH_Private_Boolean_List_1_BridgedJoystick_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, 100665686);
			NativeMethodInfoPtr_HelperI_Private_Void_Int32_List_1_BridgedJoystick_Int32_List_1_BridgedJoystick_UpdateOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, 100665687);
			NativeMethodInfoPtr_HelperJ_Private_Void_Int32_List_1_BridgedJoystick_UpdateOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, 100665688);
			NativeMethodInfoPtr_HelperK_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, 100665689);
			NativeMethodInfoPtr_HelperL_Private_Void_List_1_BridgedJoystick_List_1_BridgedJoystick_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, 100665690);
			nativeSetControllerActiveMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, 100665691);
			NativeMethodInfoPtr_HelperM_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, 100665692);
		}
		
		/// <summary>
		/// Auto-property: its value is stored in the managed wrapper, reading or writing it makes
		/// no native call, and it starts as null.
		/// </summary>
		public unsafe Il2CppRewired.Interfaces.IInputSource ActiveInputSource { get; set; }
		
		/// <summary>
		/// Managed-only list reference, null until something assigns it, so callers must not assume
		/// it exists.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<WindowsInputManager.BridgedJoystick> ControllerEntries { get; set; }
		
		/// <summary>
		/// Managed-only integer that starts at zero until assigned.
		/// </summary>
		public unsafe int EntryLimit { get; set; }
		
		/// <summary>
		/// Managed-only reference, null by default.
		/// </summary>
		public unsafe WindowsInputManager.ControllerHandler ActiveContext { get; set; }
		
		/// <summary>
		/// Managed-only flag that starts false; setting it does not reach the native object.
		/// </summary>
		public unsafe bool IsEnabled { get; set; }
		
		/// <summary>
		/// Managed-only two-argument delegate, null until assigned, so it must be checked before it
		/// is invoked.
		/// </summary>
		public unsafe Il2CppSystem.Action<int, Il2CppRewired.ControllerDataUpdater> DataUpdateCallback { get; set; }
		
		public unsafe Il2CppRewired.PlatformInputManager BridgedManager { get; set; }
		
		public unsafe bool AutoDetectEnabled { get; set; }
		
		public unsafe bool IsCalibrated { get; set; }
		
		public unsafe bool UseRawInput { get; set; }
		
		/// <summary>
		/// Managed-only factory delegate that maps hardware info to a joystick map; null by
		/// default.
		/// </summary>
		public unsafe Il2CppSystem.Func<Il2CppRewired.BridgedControllerHWInfo, Il2CppRewired.HardwareJoystickMap_InputManager> JoystickMapFactory { get; set; }
		
		/// <summary>
		/// Managed-only delegate returning an int; null by default, so calling it unassigned would
		/// throw.
		/// </summary>
		public unsafe Il2CppSystem.Func<int> DeviceCountProvider { get; set; }
		
		/// <summary>
		/// Overrides the base property by forwarding to the native virtual getter, so whichever
		/// native override matches the object's runtime type is the one that runs.
		/// </summary>
		public override unsafe int deviceCount
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 3577, RefRangeEnd = 3580, XrefRangeStart = 3577, XrefRangeEnd = 3580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Throws if this wrapper has no native object pointer, before any native call is
				// made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception object, if any, and stays zero when the call
				// returns normally.
				IntPtr intPtr = default;
				// Passed as the argument array; it is null because the getter takes no parameters.
				IntPtr* exc = null;
				// Resolves the method through the native object's own virtual table before
				// invoking it, so dispatch follows the object's real runtime type and not the
				// wrapper's declared type.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
				// Turns a non-zero native exception into a managed exception, so the caller never
				// reads a result from a failed call.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns value types boxed. Unboxing gives a pointer to the raw int,
				// which is read directly, so a native count of 2 comes back boxed and its payload
				// reads as 2.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}
		
		/// <summary>
		/// Follows the same invocation path as deviceCount, but the result is an object reference
		/// that gets wrapped instead of unboxed.
		/// </summary>
		public override unsafe Il2CppRewired.PlatformInputManager primaryInputManager
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get
			{
				// Fails early for a wrapper with no native object, as in deviceCount.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr* exc = null;
				// Virtual lookup again, so a native subclass override of this getter is honoured.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = ptr;
				Il2CppRewired.PlatformInputManager result;
				// A zero pointer means the native getter returned null, and that becomes a managed
				// null rather than a wrapper around nothing.
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Asks the object pool for a wrapper for this native pointer, so repeated
					// reads of the same native object can share one managed wrapper instead of
					// allocating a new one each time.
					result = Il2CppObjectPool.Get<Il2CppRewired.PlatformInputManager>(intPtr2);
				}
				return result;
			}
		}
		
		/// <summary>
		/// Returns the native input source using the same virtual invoke, exception check, null
		/// check and pooled wrapping as primaryInputManager, but typed as the interface.
		/// </summary>
		public override unsafe Il2CppRewired.Interfaces.IInputSource inputSource
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 3506, RefRangeEnd = 3507, XrefRangeStart = 3506, XrefRangeEnd = 3507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Throws for a wrapper with no native pointer before the runtime is touched.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr* exc = null;
				// No arguments are passed, and any native exception is written into intPtr to be
				// checked on the next line.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = ptr;
				Il2CppRewired.Interfaces.IInputSource result;
				// A native null maps to a managed null, so callers must handle a missing input
				// source.
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool builds or reuses a wrapper of the interface type for this pointer.
					result = Il2CppObjectPool.Get<Il2CppRewired.Interfaces.IInputSource>(intPtr2);
				}
				return result;
			}
		}
	}
}
