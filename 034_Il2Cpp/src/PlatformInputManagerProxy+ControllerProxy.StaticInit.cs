/*
 * Resolves, once, the native runtime handles that the managed ControllerProxy wrapper uses to
 * reach its native counterpart. The static constructor first finds the native class as a nested
 * type of the class stored for PlatformInputManagerProxy, then asks the runtime to initialize it.
 * It then fills the static handle fields: 34 field handles looked up by native field name, 52
 * method handles looked up by metadata token, and 21 more looked up by method name plus return and
 * parameter type names. Every lookup reads the shared
 * Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, so that pointer has to be stored before
 * any of them run.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
namespace Il2Cpp;
public partial class PlatformInputManagerProxy : Il2CppRewired.PlatformInputManager
{
	public partial class ControllerProxy : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles, one per field of the wrapped native class. Each is IntPtr.Zero
		/// until the static constructor assigns it. Because it is static readonly, that constructor
		/// is the only place it can be set. Each of the 22 declared here is assigned exactly once,
		/// by a GetIl2CppField call that names the native field.
		/// </summary>
		private static readonly System.IntPtr RewiredIdFieldInfoPtr;
		private static readonly System.IntPtr InputManagerIdFieldInfoPtr;
		/// <summary>
		/// The managed name of each handle is chosen freely. The binding to a native field comes
		/// only from the string passed alongside it to GetIl2CppField in the static constructor.
		/// </summary>
		private static readonly System.IntPtr SourceFieldInfoPtr;
		private static readonly System.IntPtr ParentFieldInfoPtr;
		private static readonly System.IntPtr DeviceKindFieldInfoPtr;
		private static readonly System.IntPtr PathFieldInfoPtr;
		private static readonly System.IntPtr PriorityFieldInfoPtr;
		private static readonly System.IntPtr InstanceIdFieldInfoPtr;
		private static readonly System.IntPtr DeviceGuidFieldInfoPtr;
		private static readonly System.IntPtr ClassGuidFieldInfoPtr;
		private static readonly System.IntPtr FlagsFieldInfoPtr;
		private static readonly System.IntPtr RevisionFieldInfoPtr;
		private static readonly System.IntPtr CapacityFieldInfoPtr;
		private static readonly System.IntPtr OffsetFieldInfoPtr;
		/// <summary>
		/// The trailing 2 on this and the neighbouring IsActive2 and IsConnected2 handles is part
		/// of the managed name only. Each one still maps to its own native field string,
		/// independent of the get_IsEnabled and get_IsConnected method handles below.
		/// </summary>
		private static readonly System.IntPtr IsEnabled2FieldInfoPtr;
		private static readonly System.IntPtr IsActive2FieldInfoPtr;
		private static readonly System.IntPtr IsVisibleFieldInfoPtr;
		private static readonly System.IntPtr OrderFieldInfoPtr;
		private static readonly System.IntPtr BoolFlagsFieldInfoPtr;
		/// <summary>
		/// The JoystickMap and ControllerBinding handles are resolved in the same way as the plain
		/// value fields. Whether a field holds an object reference or a value does not change how
		/// its handle is found.
		/// </summary>
		private static readonly System.IntPtr JoystickMapFieldInfoPtr;
		private static readonly System.IntPtr ControllerBindingFieldInfoPtr;
		private static readonly System.IntPtr IsConnected2FieldInfoPtr;
		/// <summary>
		/// Method handles. Each name spells the method name, visibility, return type, parameter
		/// types and a trailing index, so the name records the signature the handle stands for. The
		/// two get_ entries here are Boolean property getters resolved by token.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_IsEnabled_Public_get_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_IsConnected_Public_get_Boolean_0;
		/// <summary>
		/// Handle for the native instance constructor. Its parameter list is encoded in the name:
		/// DeviceInfo, DeviceType, a Func_2 over BridgedControllerHWInfo and HardwareJoystickMap,
		/// and InputManager.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_DeviceInfo_DeviceType_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_CopyFrom_Public_Void_ControllerProxy_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_CompareTo_Public_Int32_ControllerProxy_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_CreateHardwareInfo_Private_BridgedControllerHWInfo_0;
		/// <summary>
		/// These update handles take Il2CppStructArray_1_Boolean and Il2CppStructArray_1_Int32, the
		/// wrappers for native bool and int arrays. The name-based lookups in the static
		/// constructor spell the same types as System.Boolean[] and System.Int32[].
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_UpdateAxes_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_UpdateButtons_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
		/// <summary>
		/// UpdateAxis and UpdateButton differ from UpdateAxes and UpdateButtons by an extra
		/// Axis_Base or Button_Base parameter and an Int32 before the two arrays.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_UpdateAxis_Private_Void_Axis_Base_Int32_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_UpdateButton_Private_Void_Button_Base_Int32_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetRawAxisValue_Private_Single_RawInputAxis_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonValue_Private_Single_Button_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetRawButtonValue_Private_Single_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetHatValue_Private_Single_Int32_Int32_HatType_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetAxisDirectionValue_Private_Single_Int32_AxisDirection_0;
		/// <summary>
		/// byref in the name marks a parameter passed by reference. Here the Boolean result comes
		/// back through it, alongside the Boolean return value.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_TryGetCustomButtonValue_Private_Boolean_CustomCalculationSourceData_Il2CppStructArray_1_Boolean_byref_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_TryGetCustomAxisValue_Private_Boolean_CustomCalculationSourceData_byref_Single_0;
		/// <summary>
		/// Takes a DeviceType and returns a ControlDeviceType; this is the only handle here whose
		/// signature converts one enum-like type name to another.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_ToControlDeviceType_Private_ControlDeviceType_DeviceType_0;
		/// <summary>
		/// The mapped variants take Axis or Button rather than Axis_Base or Button_Base. Their
		/// names differ from the unmapped ones only by that first parameter type and the Mapped
		/// prefix.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_UpdateMappedAxis_Private_Void_Axis_Int32_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_UpdateMappedButton_Private_Void_Button_Int32_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetMappedAxisValue_Private_Single_Axis_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetMappedRawValue_Private_Single_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetMappedButtonValue_Private_Single_Button_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetDisplayName_Private_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedControllerHWInfo_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ApplyBridgedController_Private_Void_BridgedController_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_CreateHats_Private_Il2CppReferenceArray_1_UnknownControllerHat_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
		/// <summary>
		/// OnDispose and Dispose are both virtual. Dispose carries New in its name and takes a
		/// Boolean, so the two handles point to different native methods.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
		/// <summary>
		/// Static comparers that take two ControllerProxy instances and return an Int32. No
		/// instance is needed to invoke them.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_CompareByIndex_Public_Static_Int32_ControllerProxy_ControllerProxy_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_CompareByPriority_Public_Static_Int32_ControllerProxy_ControllerProxy_0;
		/// <summary>
		/// From here to the end of the declarations, each handle is resolved by method name rather
		/// than by token. Each field therefore carries the native method name exactly as the static
		/// constructor passes it.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_vwaePEeLuzPMhhysOzYZtqIdbNkp_Public_get_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ouysRtkaCzizaIAlxzexAAIbfdbS_Public_get_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_HFXMXcLisBqGOiqwkbYEQTEpbsPCA_Public_Void_0;
		/// <summary>
		/// YlqzBvZkVxRXSgZCOLBuUiBmFFIM in this name is the same string the static constructor uses
		/// to find this nested class. The parameter is therefore an instance of ControllerProxy
		/// itself.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_UVpRxUWQWrApRzbKtCFxuEokgGdjA_Public_Void_YlqzBvZkVxRXSgZCOLBuUiBmFFIM_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_XRyUumpdKIiRuBDVccOSPxgqChHw_Public_Int32_YlqzBvZkVxRXSgZCOLBuUiBmFFIM_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_yWIorveQNFmnBzjNOSpYbqyLdFAh_Private_BridgedControllerHWInfo_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_tWpWSLzFSUFplDtHxgDMAjWJwwIiB_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
		/// <summary>
		/// Two static methods with two parameters of this same class and an Int32 result. They have
		/// the same shape as the CompareByIndex and CompareByPriority handles, but are looked up by
		/// name.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_wtjZUNUzfZgNVzvhLPrpFPjjlErr_Public_Static_Int32_YlqzBvZkVxRXSgZCOLBuUiBmFFIM_YlqzBvZkVxRXSgZCOLBuUiBmFFIM_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_bkYLGsdPGEOteuchIFWbQRygeXN_Public_Static_Int32_YlqzBvZkVxRXSgZCOLBuUiBmFFIM_YlqzBvZkVxRXSgZCOLBuUiBmFFIM_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_eznDQVcPkzJsdahPDPSwkrCDfueOD_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
		/// <summary>
		/// These four name-resolved handles share a Single return and the bool[] and int[] trailing
		/// parameters. Only their first parameter type tells them apart: Axis_Base, Button_Base,
		/// Axis or Button.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_yndOkScQWjcotmoRHBkFKGDrSRgr_Private_Single_Axis_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_eQRAyOZTMjLgdeHDyGHsczOPmfedA_Private_Single_Button_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_AqhZEzvbchnUiyHCHGOHFbdVsyodb_Private_Single_Axis_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_lDDSVOZGuqpGnjeCFTxipyXmaNeC_Private_Single_Button_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_dqJRbvajtZbusTsKxzWZAHQKfYAh_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_xTwcXbTVECsxBIANAGywMLeLhfLC_Private_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_QsYxktrAOQnFAeMgIDPUBxqJBCmk_Private_Void_BridgedControllerHWInfo_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_BpgaVXZwaKDbVBRCrGmxxcKmYhDW_Private_Void_BridgedController_0;
		/// <summary>
		/// Returns an Il2CppReferenceArray of UnknownControllerHat, an array of reference-type
		/// elements. Its lookup string qualifies the type with the Rewired namespace.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_kiujRvWeXwVADINpQNTxdHSypKSs_Private_Il2CppReferenceArray_1_UnknownControllerHat_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_BFCoUBDQuBWuVZqMsTMGuliBuwjQ_Public_Void_0;
		/// <summary>
		/// Last handle declared. Protected virtual with no parameters and no result, matching the
		/// OnDispose entry in shape.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_tveVowvcZiyziEDwXZrXxIlgTOx_Protected_Virtual_Void_0;

		/// <summary>
		/// C# runs this before the first static member access or instance creation, so every
		/// wrapper call already sees resolved handles. If anything here throws, the runtime raises
		/// TypeInitializationException, and later uses of ControllerProxy throw again rather than
		/// retrying.
		/// </summary>
		static ControllerProxy()
		{
			// Looks up the native nested class by name inside the enclosing class pointer and
			// stores it in the shared pointer store. Every lookup that follows passes this stored
			// pointer, so this line must stay first.
			Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "YlqzBvZkVxRXSgZCOLBuUiBmFFIM");
			// Runs the native class's static initialization, so native static state exists before
			// any handle resolved below is used. It needs the pointer from the previous line and
			// therefore comes second.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr);
			// Field lookups by native name against the stored class pointer. They depend only on
			// that pointer, not on each other, so their order among themselves is free. Renaming
			// the managed handle is harmless; altering the string rebinds it to whatever native
			// field has the new name.
			RewiredIdFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "CIdVIJgfTRXfTUaWOlZQdAeGJCmN");
			InputManagerIdFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "wJApJdVamolSnIDPmDihhGobOsYl");
			SourceFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "rcuyASDyaTwSDfmktUCNYIgjCZUaA");
			// Some targets, such as this one, use a FieldInfo suffix instead of FieldInfoPtr. They
			// are filled the same way and from the same class pointer.
			displayNameFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "pgWfNDrKWBxQjVnXBdatvWXBylwN");
			ParentFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "nzTdsQfHNPwqClyQJkPHJfysmuTc");
			DeviceKindFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "JFABfyJzvFeNKttBEbBVEoiYAuNZ");
			descriptionFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "nmjgzFgYhQhWjySorJibJlefPZuB");
			PathFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "RbShfEhwCDRxlQlnNIgzAabGofUo");
			tagFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "oQmVFwwpSVhQckqpMqdbpcgAmsdT");
			PriorityFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "sdRvWgdxGsWZMSXXvhueboThNJNn");
			indexFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "jHuKmjKhVLQFojcgfuODCsbysDBm");
			InstanceIdFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "QZpBuNCZbrXOBPeZIsKLkqnEiYCM");
			DeviceGuidFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "aGYEhbcpcAvttFkyNSFMAWobsbmTA");
			ClassGuidFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "cKMfLUfONERXypnGOOCUbyKpeIdTA");
			FlagsFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "WERnrjuiRULxkuvoZtagkCGPYmyI");
			// The handle, length and weights targets follow the same FieldInfo naming and are
			// interleaved with the Ptr-named ones in this run of lookups.
			handleFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "frYuFrxbYOpWDQlobHCxJlqfpyyF");
			RevisionFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "bOjutFXzYOCnmKEhhaetGQOxbwiZ");
			CapacityFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "IfQidsDjnCqPQAXhaXLmDYreQIfrd");
			OffsetFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "haYkWADMIUsnuaWoAcnigKCbcsTj");
			lengthFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "pSNZLlcfOykgkwKOKvuJRJpNDvM");
			IsEnabled2FieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "tfIULvCtiOhsPgetTzSSyUpYrHwk");
			IsActive2FieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "xErTcVOYeKhcFudMIFTpJhEtUuErA");
			IsVisibleFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "MMReLrBzXbjyNdFTkSMJJHhyWTYjA");
			OrderFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "eJSwKIfgnTanckexcqhXbtGiGhmmb");
			weightsFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "LayqWGfBOKMwtJsqsiZmmMXVuzu");
			// FloatValuesFieldInfoPtr and the other Ptr-named targets that follow are assigned
			// here like the rest of the run, including MapFactory, IsActive, IsReady and
			// ControllerExtension.
			FloatValuesFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "BalfGvZjQzufvZzyBQBuxJhcjhSh");
			BoolFlagsFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "QbiOwowjVGKqTXLmgDwSiluPlSYL");
			JoystickMapFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "lvfqsNmNNullempSBzESOfQOBdoO");
			ControllerBindingFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "HLZLGpJXUNbpdNbUvethdHaOftuA");
			MapFactoryFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "jGNYHPjRXjLiLsJxwQfxFUYrJYyp");
			IsActiveFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "HlHxlMwJJcyECoCzMOyVSbhrmqXx");
			IsReadyFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "gXnlJydNdeiHCeFStJTxdJzTvDrI");
			ControllerExtensionFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "djcdEeZrvqCBidiMLgkmWmQAVNBQA");
			// Final field lookup, completing 34 in all, before method resolution begins.
			IsConnected2FieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "ehVmIMPwjcaYheiaBSJEWepGgUxaA");
			// Method lookups by metadata token run through 52 consecutive tokens, starting at
			// 100663521 and ending at 100663572, one per line in ascending order. A token names a
			// method independently of its name string. Changing a number therefore binds that
			// handle to whichever method holds the new token.
			NativeMethodInfoPtr_get_IsEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663521);
			// Getter and setter pairs sit on adjacent tokens, the getter first: rewiredId, then
			// inputManagerId, and later extension.
			NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663522);
			NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663523);
			NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663524);
			NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663525);
			NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663526);
			// The systemId getter returns a nullable Int64, as the Nullable_1_Int64 part of the
			// handle name records.
			NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663527);
			NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663528);
			NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663529);
			NativeMethodInfoPtr_set_extension_Public_set_Void_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663530);
			NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663531);
			NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663532);
			// SetVibration takes a Single and an Int32. StopVibration on the next token takes
			// nothing.
			NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663533);
			NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663534);
			NativeMethodInfoPtr_get_IsConnected_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663535);
			// Token for the native constructor; it sits between the IsConnected getter and
			// Initialize.
			NativeMethodInfoPtr__ctor_Public_Void_DeviceInfo_DeviceType_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663536);
			NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663537);
			NativeMethodInfoPtr_CopyFrom_Public_Void_ControllerProxy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663538);
			NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663539);
			// FillData takes a ControllerDataUpdater. It is one of the Virtual_Final_New entries,
			// like Update on the token before it.
			NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663540);
			NativeMethodInfoPtr_CompareTo_Public_Int32_ControllerProxy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663541);
			NativeMethodInfoPtr_CreateHardwareInfo_Private_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663542);
			NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663543);
			NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663544);
			NativeMethodInfoPtr_UpdateAxes_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663545);
			NativeMethodInfoPtr_UpdateButtons_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663546);
			NativeMethodInfoPtr_UpdateAxis_Private_Void_Axis_Base_Int32_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663547);
			NativeMethodInfoPtr_UpdateButton_Private_Void_Button_Base_Int32_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663548);
			NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663549);
			NativeMethodInfoPtr_GetRawAxisValue_Private_Single_RawInputAxis_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663550);
			NativeMethodInfoPtr_GetButtonValue_Private_Single_Button_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663551);
			NativeMethodInfoPtr_GetRawButtonValue_Private_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663552);
			NativeMethodInfoPtr_GetHatValue_Private_Single_Int32_Int32_HatType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663553);
			NativeMethodInfoPtr_GetAxisDirectionValue_Private_Single_Int32_AxisDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663554);
			// Both TryGet lookups resolve methods with by-reference result parameters, one Boolean
			// and one Single, while their return value is a Boolean.
			NativeMethodInfoPtr_TryGetCustomButtonValue_Private_Boolean_CustomCalculationSourceData_Il2CppStructArray_1_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663555);
			NativeMethodInfoPtr_TryGetCustomAxisValue_Private_Boolean_CustomCalculationSourceData_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663556);
			NativeMethodInfoPtr_ToControlDeviceType_Private_ControlDeviceType_DeviceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663557);
			NativeMethodInfoPtr_UpdateMappedAxis_Private_Void_Axis_Int32_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663558);
			NativeMethodInfoPtr_UpdateMappedButton_Private_Void_Button_Int32_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663559);
			NativeMethodInfoPtr_GetMappedAxisValue_Private_Single_Axis_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663560);
			NativeMethodInfoPtr_GetMappedRawValue_Private_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663561);
			NativeMethodInfoPtr_GetMappedButtonValue_Private_Single_Button_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663562);
			// Reset, GetDisplayName, ApplyHardwareInfo, ApplyBridgedController and CreateHats take
			// tokens in that order.
			NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663563);
			NativeMethodInfoPtr_GetDisplayName_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663564);
			NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663565);
			NativeMethodInfoPtr_ApplyBridgedController_Private_Void_BridgedController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663566);
			NativeMethodInfoPtr_CreateHats_Private_Il2CppReferenceArray_1_UnknownControllerHat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663567);
			NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663568);
			NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663569);
			NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663570);
			// The last two token lookups are the static comparers. Together they close the run at
			// 52 tokens.
			NativeMethodInfoPtr_CompareByIndex_Public_Static_Int32_ControllerProxy_ControllerProxy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663571);
			NativeMethodInfoPtr_CompareByPriority_Public_Static_Int32_ControllerProxy_ControllerProxy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663572);
			// Name-based lookups pass the class pointer, false for the generic flag, the method
			// name, the return type name, and then each parameter type name in order. Every string
			// has to match the native method for the handle to refer to it.
			NativeMethodInfoPtr_vwaePEeLuzPMhhysOzYZtqIdbNkp_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "vwaePEeLuzPMhhysOzYZtqIdbNkp", "System.Boolean");
			NativeMethodInfoPtr_ouysRtkaCzizaIAlxzexAAIbfdbS_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "ouysRtkaCzizaIAlxzexAAIbfdbS", "System.Boolean");
			NativeMethodInfoPtr_HFXMXcLisBqGOiqwkbYEQTEpbsPCA_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "HFXMXcLisBqGOiqwkbYEQTEpbsPCA", "System.Void");
			// The parameter type string equals the nested class name used at the top of this
			// constructor. This method therefore takes a ControllerProxy, and the one on the next
			// line does the same but returns an Int32.
			NativeMethodInfoPtr_UVpRxUWQWrApRzbKtCFxuEokgGdjA_Public_Void_YlqzBvZkVxRXSgZCOLBuUiBmFFIM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "UVpRxUWQWrApRzbKtCFxuEokgGdjA", "System.Void", "YlqzBvZkVxRXSgZCOLBuUiBmFFIM");
			NativeMethodInfoPtr_XRyUumpdKIiRuBDVccOSPxgqChHw_Public_Int32_YlqzBvZkVxRXSgZCOLBuUiBmFFIM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "XRyUumpdKIiRuBDVccOSPxgqChHw", "System.Int32", "YlqzBvZkVxRXSgZCOLBuUiBmFFIM");
			NativeMethodInfoPtr_yWIorveQNFmnBzjNOSpYbqyLdFAh_Private_BridgedControllerHWInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "yWIorveQNFmnBzjNOSpYbqyLdFAh", "BridgedControllerHWInfo");
			// System.Boolean[] and System.Int32[] are how these lookups spell the native array
			// types that the handle names record as Il2CppStructArray_1_Boolean and
			// Il2CppStructArray_1_Int32.
			NativeMethodInfoPtr_tWpWSLzFSUFplDtHxgDMAjWJwwIiB_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "tWpWSLzFSUFplDtHxgDMAjWJwwIiB", "System.Void", "System.Boolean[]", "System.Int32[]");
			// Both static lookups give two parameters of this class and an Int32 return. Their
			// method name strings are the only thing that separates them.
			NativeMethodInfoPtr_wtjZUNUzfZgNVzvhLPrpFPjjlErr_Public_Static_Int32_YlqzBvZkVxRXSgZCOLBuUiBmFFIM_YlqzBvZkVxRXSgZCOLBuUiBmFFIM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "wtjZUNUzfZgNVzvhLPrpFPjjlErr", "System.Int32", "YlqzBvZkVxRXSgZCOLBuUiBmFFIM", "YlqzBvZkVxRXSgZCOLBuUiBmFFIM");
			NativeMethodInfoPtr_bkYLGsdPGEOteuchIFWbQRygeXN_Public_Static_Int32_YlqzBvZkVxRXSgZCOLBuUiBmFFIM_YlqzBvZkVxRXSgZCOLBuUiBmFFIM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "bkYLGsdPGEOteuchIFWbQRygeXN", "System.Int32", "YlqzBvZkVxRXSgZCOLBuUiBmFFIM", "YlqzBvZkVxRXSgZCOLBuUiBmFFIM");
			NativeMethodInfoPtr_eznDQVcPkzJsdahPDPSwkrCDfueOD_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "eznDQVcPkzJsdahPDPSwkrCDfueOD", "System.Void", "System.Boolean[]", "System.Int32[]");
			// These four lookups have identical return and trailing parameter strings. Keeping the
			// first parameter type exact (Axis_Base, Button_Base, Axis or Button) is what stops
			// them from resolving to the same method.
			NativeMethodInfoPtr_yndOkScQWjcotmoRHBkFKGDrSRgr_Private_Single_Axis_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "yndOkScQWjcotmoRHBkFKGDrSRgr", "System.Single", "Axis_Base", "System.Boolean[]", "System.Int32[]");
			NativeMethodInfoPtr_eQRAyOZTMjLgdeHDyGHsczOPmfedA_Private_Single_Button_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "eQRAyOZTMjLgdeHDyGHsczOPmfedA", "System.Single", "Button_Base", "System.Boolean[]", "System.Int32[]");
			NativeMethodInfoPtr_AqhZEzvbchnUiyHCHGOHFbdVsyodb_Private_Single_Axis_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "AqhZEzvbchnUiyHCHGOHFbdVsyodb", "System.Single", "Axis", "System.Boolean[]", "System.Int32[]");
			NativeMethodInfoPtr_lDDSVOZGuqpGnjeCFTxipyXmaNeC_Private_Single_Button_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "lDDSVOZGuqpGnjeCFTxipyXmaNeC", "System.Single", "Button", "System.Boolean[]", "System.Int32[]");
			NativeMethodInfoPtr_dqJRbvajtZbusTsKxzWZAHQKfYAh_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "dqJRbvajtZbusTsKxzWZAHQKfYAh", "System.Void");
			// The only lookup here that names System.String as its return type. Like the others
			// with no parameters, it passes no parameter type strings after the return type.
			NativeMethodInfoPtr_xTwcXbTVECsxBIANAGywMLeLhfLC_Private_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "xTwcXbTVECsxBIANAGywMLeLhfLC", "System.String");
			NativeMethodInfoPtr_QsYxktrAOQnFAeMgIDPUBxqJBCmk_Private_Void_BridgedControllerHWInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "QsYxktrAOQnFAeMgIDPUBxqJBCmk", "System.Void", "BridgedControllerHWInfo");
			NativeMethodInfoPtr_BpgaVXZwaKDbVBRCrGmxxcKmYhDW_Private_Void_BridgedController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "BpgaVXZwaKDbVBRCrGmxxcKmYhDW", "System.Void", "BridgedController");
			// The return type string carries the Rewired namespace and array brackets. The
			// neighbouring BridgedController and BridgedControllerHWInfo strings carry no
			// namespace.
			NativeMethodInfoPtr_kiujRvWeXwVADINpQNTxdHSypKSs_Private_Il2CppReferenceArray_1_UnknownControllerHat_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "kiujRvWeXwVADINpQNTxdHSypKSs", "Rewired.UnknownControllerHat[]");
			NativeMethodInfoPtr_BFCoUBDQuBWuVZqMsTMGuliBuwjQ_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "BFCoUBDQuBWuVZqMsTMGuliBuwjQ", "System.Void");
			// Final assignment. After it, every readonly handle declared in this class body has
			// been given a value exactly once.
			NativeMethodInfoPtr_tveVowvcZiyziEDwXZrXxIlgTOx_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, false, "tveVowvcZiyziEDwXZrXxIlgTOx", "System.Void");
		}
	}
}
