/*
 * Gives managed code access to native IL2CPP state of two Rewired helper classes through raw
 * runtime handles. GlyphHelper.Instance has no managed backing field. Each get and set goes
 * through a native static field handle. A non-zero native pointer becomes a managed wrapper, and a
 * zero pointer becomes null. ConfigHelper holds a table of static readonly handles to native
 * fields and native methods. Each handle can only be assigned while ConfigHelper's type is
 * initialized, and it stays fixed after that.
 */
namespace Il2CppRewired
{
	public abstract partial class ReInput : Il2CppSystem.Object
	{
		public sealed partial class GlyphHelper : Il2CppRewired.Utils.Classes.CodeHelper
		{
			/// <summary>
			/// Singleton accessor backed by the native static field that
			/// NativeFieldInfoPtr_CurrentInstance identifies. The native field is read on every
			/// access, so the getter always reflects the current native value, including
			/// assignments made by native code.
			/// </summary>
			public static unsafe ReInput.GlyphHelper Instance
			{
				get
				{
					// The local starts at zero so that the null test below has a defined value to
					// compare against.
					System.IntPtr zero = System.IntPtr.Zero;
					// The local's address is passed as the output buffer. The field holds an
					// object reference, so the buffer receives a pointer-sized native object
					// address.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ReInput.GlyphHelper.NativeFieldInfoPtr_CurrentInstance, (void*)(&zero));
					// Copies the address into a second local, and only that copy is tested and
					// wrapped below.
					System.IntPtr intPtr = zero;
					ReInput.GlyphHelper result;
					// A zero address means the native field currently refers to no object. It maps
					// to null rather than to a wrapper around address zero.
					if (intPtr == System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Il2CppObjectPool.Get wraps the native object at this address as a
						// managed GlyphHelper, so callers get the managed type rather than a raw
						// pointer.
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ReInput.GlyphHelper>(intPtr);
					}
					return result;
				}
				// There is no check or copy here. The new value goes straight into the native
				// static field, so later reads of Instance return it.
				set
				{
					// Il2CppObjectBaseToPtr turns the wrapper into its native object pointer, and
					// that pointer is passed directly as the value argument. The native field then
					// refers to the same object as the wrapper. Assigning null stores a zero
					// pointer, which the getter reads back as null.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ReInput.GlyphHelper.NativeFieldInfoPtr_CurrentInstance, (void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)));
				}
			}
		}
		public sealed partial class ConfigHelper : Il2CppRewired.Utils.Classes.CodeHelper
		{
			/// <summary>
			/// These are handles to three native fields, and their names are used as they stand.
			/// Being static readonly, they are shared by all ConfigHelper instances and cannot be
			/// reassigned after type initialization.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_OliGIOjgVFROHOKPqTvIgYWesFcjA;
			private static readonly System.IntPtr NativeFieldInfoPtr_nMdAOcHeeRgohAQzsmlieHTHMkAMB;
			private static readonly System.IntPtr NativeFieldInfoPtr_fORxBFjJufindgaePnCXavuZBxLL;
			/// <summary>
			/// This method handle's name marks it Internal and Static, returning a ConfigHelper.
			/// Unlike the entries from the useXInput getter onward, it has no matching setter
			/// handle.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_syHDdzCQFrnJFxGoWJNqFzvgIWfQb_Internal_Static_get_ConfigHelper_0;
			/// <summary>
			/// Handle to the native constructor. Its name marks it as private and taking no
			/// arguments.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
			/// <summary>
			/// From here to the end of the class, handles come in getter/setter pairs, 40 pairs in
			/// all, one per configuration setting. The tail of each name records the type that the
			/// getter returns and the setter takes, for example Boolean here.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_get_useXInput_Public_get_Boolean_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_set_useXInput_Public_set_Void_Boolean_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_get_useWindowsGamingInput_Public_get_Boolean_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_set_useWindowsGamingInput_Public_set_Void_Boolean_0;
			/// <summary>
			/// When a pair is typed with an enum name, as UpdateMode is here, the value crosses as
			/// that native enum rather than as a primitive.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_get_updateMode_Public_get_UpdateMode_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_set_updateMode_Public_set_Void_UpdateMode_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_get_updateLoop_Public_get_UpdateLoopSetting_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_set_updateLoop_Public_set_Void_UpdateLoopSetting_0;
			/// <summary>
			/// There is one primary-input-source pair per platform, seven in all: Windows
			/// standalone, OSX, Linux, Windows UWP, Xbox One, PS4 and WebGL. Each pair uses a type
			/// specific to its own platform.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_get_windowsStandalonePrimaryInputSource_Public_get_WindowsStandalonePrimaryInputSource_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_set_windowsStandalonePrimaryInputSource_Public_set_Void_WindowsStandalonePrimaryInputSource_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_get_osxStandalonePrimaryInputSource_Public_get_OSXStandalonePrimaryInputSource_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_set_osxStandalonePrimaryInputSource_Public_set_Void_OSXStandalonePrimaryInputSource_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_get_linuxStandalonePrimaryInputSource_Public_get_LinuxStandalonePrimaryInputSource_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_set_linuxStandalonePrimaryInputSource_Public_set_Void_LinuxStandalonePrimaryInputSource_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_get_windowsUWPPrimaryInputSource_Public_get_WindowsUWPPrimaryInputSource_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_set_windowsUWPPrimaryInputSource_Public_set_Void_WindowsUWPPrimaryInputSource_0;
			/// <summary>
			/// Two UWP-only Boolean pairs follow the UWP input source, one for HID devices and one
			/// for gamepads.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_get_windowsUWPSupportHIDDevices_Public_get_Boolean_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_set_windowsUWPSupportHIDDevices_Public_set_Void_Boolean_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_get_windowsUWPSupportGamepads_Public_get_Boolean_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_set_windowsUWPSupportGamepads_Public_set_Void_Boolean_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_get_useAppleGameControllerFramework_Public_get_Boolean_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_set_useAppleGameControllerFramework_Public_set_Void_Boolean_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_get_xboxOnePrimaryInputSource_Public_get_XboxOnePrimaryInputSource_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_set_xboxOnePrimaryInputSource_Public_set_Void_XboxOnePrimaryInputSource_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_get_ps4PrimaryInputSource_Public_get_PS4PrimaryInputSource_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_set_ps4PrimaryInputSource_Public_set_Void_PS4PrimaryInputSource_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_get_webGLPrimaryInputSource_Public_get_WebGLPrimaryInputSource_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_set_webGLPrimaryInputSource_Public_set_Void_WebGLPrimaryInputSource_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_get_alwaysUseUnityInput_Public_get_Boolean_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_set_alwaysUseUnityInput_Public_set_Void_Boolean_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_get_disableNativeInput_Public_get_Boolean_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_set_disableNativeInput_Public_set_Void_Boolean_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_get_nativeMouseSupport_Public_get_Boolean_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_set_nativeMouseSupport_Public_set_Void_Boolean_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_get_nativeKeyboardSupport_Public_get_Boolean_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_set_nativeKeyboardSupport_Public_set_Void_Boolean_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_get_enhancedDeviceSupport_Public_get_Boolean_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_set_enhancedDeviceSupport_Public_set_Void_Boolean_0;
			/// <summary>
			/// Int32 pair. joystickRefreshRate and maxJoysticksPerPlayer are the only settings in
			/// this table that move as 32-bit integers.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_get_joystickRefreshRate_Public_get_Int32_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_set_joystickRefreshRate_Public_set_Void_Int32_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_get_ignoreInputWhenAppNotInFocus_Public_get_Boolean_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_set_ignoreInputWhenAppNotInFocus_Public_set_Void_Boolean_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_get_android_supportUnknownGamepads_Public_get_Boolean_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_set_android_supportUnknownGamepads_Public_set_Void_Boolean_0;
			/// <summary>
			/// Three default-sensitivity and dead-zone settings for axes follow as enum-typed
			/// pairs: DeadZone2DType, AxisSensitivity2DType and AxisSensitivityType.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_get_defaultJoystickAxis2DDeadZoneType_Public_get_DeadZone2DType_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_set_defaultJoystickAxis2DDeadZoneType_Public_set_Void_DeadZone2DType_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_get_defaultJoystickAxis2DSensitivityType_Public_get_AxisSensitivity2DType_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_set_defaultJoystickAxis2DSensitivityType_Public_set_Void_AxisSensitivity2DType_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_get_defaultAxisSensitivityType_Public_get_AxisSensitivityType_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_set_defaultAxisSensitivityType_Public_set_Void_AxisSensitivityType_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_get_force4WayHats_Public_get_Boolean_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_set_force4WayHats_Public_set_Void_Boolean_0;
			/// <summary>
			/// These are the only Single pairs in the table. One carries the absolute-axis polling
			/// dead zone and the other the relative-axis one, each as a 32-bit float.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_get_defaultAbsoluteAxisPollingDeadZone_Public_get_Single_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_set_defaultAbsoluteAxisPollingDeadZone_Public_set_Void_Single_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_get_defaultRelativeAxisPollingDeadZone_Public_get_Single_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_set_defaultRelativeAxisPollingDeadZone_Public_set_Void_Single_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_get_activateActionButtonsOnNegativeValue_Public_get_Boolean_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_set_activateActionButtonsOnNegativeValue_Public_set_Void_Boolean_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_get_throttleCalibrationMode_Public_get_ThrottleCalibrationMode_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_set_throttleCalibrationMode_Public_set_Void_ThrottleCalibrationMode_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_get_deferControllerConnectedEventsOnStart_Public_get_Boolean_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_set_deferControllerConnectedEventsOnStart_Public_set_Void_Boolean_0;
			/// <summary>
			/// The key-combination override mode is an enum pair. The Boolean pair after it shares
			/// the keyCombinationOverride wording in its name.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_get_keyCombinationOverrideMode_Public_get_KeyCombinationOverrideMode_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_set_keyCombinationOverrideMode_Public_set_Void_KeyCombinationOverrideMode_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_get_generateKeyEventsOnKeyCombinationOverride_Public_get_Boolean_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_set_generateKeyEventsOnKeyCombinationOverride_Public_set_Void_Boolean_0;
			/// <summary>
			/// Joystick assignment is covered by five consecutive pairs: autoAssignJoysticks,
			/// maxJoysticksPerPlayer, distributeJoysticksEvenly,
			/// assignJoysticksToPlayingPlayersOnly and reassignJoystickToPreviousOwnerOnReconnect.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_get_autoAssignJoysticks_Public_get_Boolean_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_set_autoAssignJoysticks_Public_set_Void_Boolean_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_get_maxJoysticksPerPlayer_Public_get_Int32_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_set_maxJoysticksPerPlayer_Public_set_Void_Int32_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_get_distributeJoysticksEvenly_Public_get_Boolean_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_set_distributeJoysticksEvenly_Public_set_Void_Boolean_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_get_assignJoysticksToPlayingPlayersOnly_Public_get_Boolean_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_set_assignJoysticksToPlayingPlayersOnly_Public_set_Void_Boolean_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_get_reassignJoystickToPreviousOwnerOnReconnect_Public_get_Boolean_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_set_reassignJoystickToPreviousOwnerOnReconnect_Public_set_Void_Boolean_0;
			/// <summary>
			/// The log level crosses as a LogLevelFlags value rather than a Boolean or integer.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_get_logLevel_Public_get_LogLevelFlags_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_set_logLevel_Public_set_Void_LogLevelFlags_0;
			/// <summary>
			/// This is the only pair whose type is a collection, List_1 of
			/// EnhancedDeviceSupportDeviceType. Every other pair in the table uses a Boolean,
			/// Int32, Single or enum type.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_get_enhancedDeviceSupportExcludedDeviceTypes_Public_get_List_1_EnhancedDeviceSupportDeviceType_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_set_enhancedDeviceSupportExcludedDeviceTypes_Public_set_Void_List_1_EnhancedDeviceSupportDeviceType_0;
		}
	}
}
