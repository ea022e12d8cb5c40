/*
 * Resolves the native IL2CPP handles that the managed ConfigHelper wrapper needs before it can
 * reach the class's fields and methods in the native runtime. The static constructor first finds
 * ConfigHelper as a nested class under the class pointer already stored for ReInput. It saves that
 * pointer in Il2CppClassPointerStore and runs the native class initializer. Every later lookup
 * reads the pointer back from that store: three field handles are found by native field name, and
 * the method handles by numeric token. Each handle is cached in a static readonly IntPtr, which
 * other members of the partial class read when they call into the runtime. The CLR runs this
 * constructor before any static member of the class is used, so those members always see the
 * handles already filled in.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired.Utils;
using Il2CppRewired.Utils.Classes;
using UnityEngine;

namespace Il2CppRewired
{

	#region Il2Cpp Class

	#nullable enable

	// Namespace: Rewired
	public abstract partial class ReInput : global::Il2CppSystem.Object
	{
		
		// Nested type: Rewired.ReInput.ConfigHelper
		// Modifiers: sealed
		
		public sealed partial class ConfigHelper : CodeHelper
		{
			/// <summary>
			/// Native handle for a ConfigHelper field. It is looked up by a native name string in
			/// the static constructor and then kept unchanged. Because it is static readonly it can
			/// only be assigned there, so changing which native field it points at means editing
			/// that constructor.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_SharedInstance;
			/// <summary>
			/// A second field handle, resolved the same way from a different native name string. It
			/// shares only the class pointer with the other field handles.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_CachedSingleValue;
			private static readonly System.IntPtr NativeFieldInfoPtr_SecondCachedSingleValue;
			/// <summary>
			/// Native method handle found by numeric token rather than by name, so what this
			/// managed field is called plays no part in the lookup. Like the field handles, it is
			/// written once, in the static constructor.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_GetInstance_Internal_Static_get_ConfigHelper_0;

			/// <summary>
			/// Runs once, before the first access to any static member or the first ConfigHelper
			/// instance, so every handle below is ready before wrapper code uses it. Order matters:
			/// the class pointer is stored first because every later lookup reads it back from the
			/// store and passes it in.
			/// </summary>
			static ConfigHelper()
			{
				// Searches the native class stored for ReInput for a nested type named by nameof,
				// which yields the string ConfigHelper. Renaming the managed class would change
				// the native name searched for. The result goes into the per-type store, so other
				// code can fetch the ConfigHelper class pointer without repeating this search.
				Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2CppRewired.ReInput>.NativeClassPtr, nameof(ConfigHelper));
				// Asks the IL2CPP runtime to initialize the native class, running its static
				// initialization. This sets up native static state before any handle below is used
				// to read it.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr);
				// Field lookups match on the exact native name. These strings are passed through
				// unchanged and must match the native field names; they are independent of the
				// managed names of the handle fields that receive them.
				NativeFieldInfoPtr_SharedInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, "OliGIOjgVFROHOKPqTvIgYWesFcjA");
				NativeFieldInfoPtr_CachedSingleValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, "nMdAOcHeeRgohAQzsmlieHTHMkAMB");
				NativeFieldInfoPtr_SecondCachedSingleValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, "fORxBFjJufindgaePnCXavuZBxLL");
				// From here on, each method handle is resolved by token against the same class
				// pointer. The tokens rise by exactly one per line, from 100668663 here to
				// 100668744 at the end, giving 82 lookups in all. The token alone selects the
				// method, so swapping two tokens would bind each handle to the other method with
				// no error raised here.
				NativeMethodInfoPtr_GetInstance_Internal_Static_get_ConfigHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668663);
				// The next token, 100668664, goes to the handle named for the private
				// parameterless constructor.
				NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668664);
				// From here the handles come in pairs named for a property getter and its setter,
				// with the setter's token one above the getter's. For useXInput, the getter takes
				// 100668665 and the setter 100668666, so every getter in this run gets an odd
				// token and every setter an even one.
				NativeMethodInfoPtr_get_useXInput_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668665);
				NativeMethodInfoPtr_set_useXInput_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668666);
				NativeMethodInfoPtr_get_useWindowsGamingInput_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668667);
				NativeMethodInfoPtr_set_useWindowsGamingInput_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668668);
				// Pairs whose names end in an enum-like type rather than Boolean are resolved in
				// exactly the same way. The lookup depends only on the token, not on the return or
				// parameter type.
				NativeMethodInfoPtr_get_updateMode_Public_get_UpdateMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668669);
				NativeMethodInfoPtr_set_updateMode_Public_set_Void_UpdateMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668670);
				NativeMethodInfoPtr_get_updateLoop_Public_get_UpdateLoopSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668671);
				NativeMethodInfoPtr_set_updateLoop_Public_set_Void_UpdateLoopSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668672);
				NativeMethodInfoPtr_get_windowsStandalonePrimaryInputSource_Public_get_WindowsStandalonePrimaryInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668673);
				NativeMethodInfoPtr_set_windowsStandalonePrimaryInputSource_Public_set_Void_WindowsStandalonePrimaryInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668674);
				NativeMethodInfoPtr_get_osxStandalonePrimaryInputSource_Public_get_OSXStandalonePrimaryInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668675);
				NativeMethodInfoPtr_set_osxStandalonePrimaryInputSource_Public_set_Void_OSXStandalonePrimaryInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668676);
				NativeMethodInfoPtr_get_linuxStandalonePrimaryInputSource_Public_get_LinuxStandalonePrimaryInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668677);
				NativeMethodInfoPtr_set_linuxStandalonePrimaryInputSource_Public_set_Void_LinuxStandalonePrimaryInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668678);
				NativeMethodInfoPtr_get_windowsUWPPrimaryInputSource_Public_get_WindowsUWPPrimaryInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668679);
				NativeMethodInfoPtr_set_windowsUWPPrimaryInputSource_Public_set_Void_WindowsUWPPrimaryInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668680);
				NativeMethodInfoPtr_get_windowsUWPSupportHIDDevices_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668681);
				NativeMethodInfoPtr_set_windowsUWPSupportHIDDevices_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668682);
				NativeMethodInfoPtr_get_windowsUWPSupportGamepads_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668683);
				NativeMethodInfoPtr_set_windowsUWPSupportGamepads_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668684);
				NativeMethodInfoPtr_get_useAppleGameControllerFramework_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668685);
				NativeMethodInfoPtr_set_useAppleGameControllerFramework_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668686);
				NativeMethodInfoPtr_get_xboxOnePrimaryInputSource_Public_get_XboxOnePrimaryInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668687);
				NativeMethodInfoPtr_set_xboxOnePrimaryInputSource_Public_set_Void_XboxOnePrimaryInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668688);
				NativeMethodInfoPtr_get_ps4PrimaryInputSource_Public_get_PS4PrimaryInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668689);
				NativeMethodInfoPtr_set_ps4PrimaryInputSource_Public_set_Void_PS4PrimaryInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668690);
				NativeMethodInfoPtr_get_webGLPrimaryInputSource_Public_get_WebGLPrimaryInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668691);
				NativeMethodInfoPtr_set_webGLPrimaryInputSource_Public_set_Void_WebGLPrimaryInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668692);
				NativeMethodInfoPtr_get_alwaysUseUnityInput_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668693);
				NativeMethodInfoPtr_set_alwaysUseUnityInput_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668694);
				NativeMethodInfoPtr_get_disableNativeInput_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668695);
				NativeMethodInfoPtr_set_disableNativeInput_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668696);
				NativeMethodInfoPtr_get_nativeMouseSupport_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668697);
				NativeMethodInfoPtr_set_nativeMouseSupport_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668698);
				NativeMethodInfoPtr_get_nativeKeyboardSupport_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668699);
				NativeMethodInfoPtr_set_nativeKeyboardSupport_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668700);
				NativeMethodInfoPtr_get_enhancedDeviceSupport_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668701);
				NativeMethodInfoPtr_set_enhancedDeviceSupport_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668702);
				// Int32 pair: getter 100668703, setter 100668704, keeping the odd-then-even
				// pattern that started with useXInput.
				NativeMethodInfoPtr_get_joystickRefreshRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668703);
				NativeMethodInfoPtr_set_joystickRefreshRate_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668704);
				NativeMethodInfoPtr_get_ignoreInputWhenAppNotInFocus_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668705);
				NativeMethodInfoPtr_set_ignoreInputWhenAppNotInFocus_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668706);
				NativeMethodInfoPtr_get_android_supportUnknownGamepads_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668707);
				NativeMethodInfoPtr_set_android_supportUnknownGamepads_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668708);
				NativeMethodInfoPtr_get_defaultJoystickAxis2DDeadZoneType_Public_get_DeadZone2DType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668709);
				NativeMethodInfoPtr_set_defaultJoystickAxis2DDeadZoneType_Public_set_Void_DeadZone2DType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668710);
				NativeMethodInfoPtr_get_defaultJoystickAxis2DSensitivityType_Public_get_AxisSensitivity2DType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668711);
				NativeMethodInfoPtr_set_defaultJoystickAxis2DSensitivityType_Public_set_Void_AxisSensitivity2DType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668712);
				NativeMethodInfoPtr_get_defaultAxisSensitivityType_Public_get_AxisSensitivityType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668713);
				NativeMethodInfoPtr_set_defaultAxisSensitivityType_Public_set_Void_AxisSensitivityType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668714);
				NativeMethodInfoPtr_get_force4WayHats_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668715);
				NativeMethodInfoPtr_set_force4WayHats_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668716);
				// Single-typed pair, again plain token lookups. Nothing in this constructor checks
				// or converts the value types that the named methods take or return.
				NativeMethodInfoPtr_get_defaultAbsoluteAxisPollingDeadZone_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668717);
				NativeMethodInfoPtr_set_defaultAbsoluteAxisPollingDeadZone_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668718);
				NativeMethodInfoPtr_get_defaultRelativeAxisPollingDeadZone_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668719);
				NativeMethodInfoPtr_set_defaultRelativeAxisPollingDeadZone_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668720);
				NativeMethodInfoPtr_get_activateActionButtonsOnNegativeValue_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668721);
				NativeMethodInfoPtr_set_activateActionButtonsOnNegativeValue_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668722);
				NativeMethodInfoPtr_get_throttleCalibrationMode_Public_get_ThrottleCalibrationMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668723);
				NativeMethodInfoPtr_set_throttleCalibrationMode_Public_set_Void_ThrottleCalibrationMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668724);
				NativeMethodInfoPtr_get_deferControllerConnectedEventsOnStart_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668725);
				NativeMethodInfoPtr_set_deferControllerConnectedEventsOnStart_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668726);
				NativeMethodInfoPtr_get_keyCombinationOverrideMode_Public_get_KeyCombinationOverrideMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668727);
				NativeMethodInfoPtr_set_keyCombinationOverrideMode_Public_set_Void_KeyCombinationOverrideMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668728);
				NativeMethodInfoPtr_get_generateKeyEventsOnKeyCombinationOverride_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668729);
				NativeMethodInfoPtr_set_generateKeyEventsOnKeyCombinationOverride_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668730);
				NativeMethodInfoPtr_get_autoAssignJoysticks_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668731);
				NativeMethodInfoPtr_set_autoAssignJoysticks_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668732);
				NativeMethodInfoPtr_get_maxJoysticksPerPlayer_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668733);
				NativeMethodInfoPtr_set_maxJoysticksPerPlayer_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668734);
				NativeMethodInfoPtr_get_distributeJoysticksEvenly_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668735);
				NativeMethodInfoPtr_set_distributeJoysticksEvenly_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668736);
				NativeMethodInfoPtr_get_assignJoysticksToPlayingPlayersOnly_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668737);
				NativeMethodInfoPtr_set_assignJoysticksToPlayingPlayersOnly_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668738);
				NativeMethodInfoPtr_get_reassignJoystickToPreviousOwnerOnReconnect_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668739);
				NativeMethodInfoPtr_set_reassignJoystickToPreviousOwnerOnReconnect_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668740);
				// The pair named after LogLevelFlags follows the same rule, with the getter at
				// 100668741 and the setter at 100668742.
				NativeMethodInfoPtr_get_logLevel_Public_get_LogLevelFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668741);
				NativeMethodInfoPtr_set_logLevel_Public_set_Void_LogLevelFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668742);
				// Last pair, named for a List of device types. Its setter, at 100668744, has the
				// highest token in this constructor, and once it is assigned every static handle
				// the constructor writes has been set.
				NativeMethodInfoPtr_get_enhancedDeviceSupportExcludedDeviceTypes_Public_get_List_1_EnhancedDeviceSupportDeviceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668743);
				NativeMethodInfoPtr_set_enhancedDeviceSupportExcludedDeviceTypes_Public_set_Void_List_1_EnhancedDeviceSupportDeviceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, 100668744);
			}
		}
	}
	#nullable restore
	#endregion
}
