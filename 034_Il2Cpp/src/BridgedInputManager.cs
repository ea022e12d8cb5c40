/*
 * Exposes the fields of a native IL2CPP BridgedInputManager object to managed code, and declares
 * the method and field handles of its nested BridgedJoystick class. The static constructor looks
 * up the class in Rewired_Windows.dll and then one field handle for each property. Every accessor
 * finds its field by adding that field's offset to the object's native pointer. Bool fields are
 * read and written directly at that address. Reference fields are wrapped through Il2CppObjectPool
 * when read and written through the IL2CPP GC write barrier. The runtime runs the static
 * constructor before any accessor, so the handles are always set when an offset is read.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppRewired;
using UnityEngine;

namespace Il2Cpp
{
	public partial class BridgedInputManager : PlatformInputManager
	{
		/// <summary>
		/// Wraps a native object that already exists at the given pointer. It does not allocate a
		/// new IL2CPP instance, so the pointer must refer to a live BridgedInputManager.
		/// </summary>
		public BridgedInputManager(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// These six field handles belong, in order, to BridgedManager, AutoDetectEnabled,
		/// IsCalibrated, UseRawInput, JoystickMapFactory and DeviceCountProvider. Each is read only
		/// through il2cpp_field_get_offset to find its byte offset inside the native object.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_wAqKIrxLGPEGOtmVGokUwhGhlMNr;
		private static readonly System.IntPtr NativeFieldInfoPtr_ZebYhQOPBZaYCbdiYfxMGZfEBUts;
		private static readonly System.IntPtr NativeFieldInfoPtr_LWazbafOBLoCwZLWSoHNdESqsZCL;
		private static readonly System.IntPtr NativeFieldInfoPtr_BShQRDaSiqnLgNFLhLOdqqvjoTGS;
		private static readonly System.IntPtr NativeFieldInfoPtr_svResSuCuGNRpOZbgikUKLzfYaAn;
		private static readonly System.IntPtr NativeFieldInfoPtr_sYxFRYDEfwEEEhHjeorROJeFlTGpD;

		/// <summary>
		/// Runs once, before the first use of the type. Every property depends on the handles it
		/// stores.
		/// </summary>
		static BridgedInputManager()
		{
			// The class pointer must be stored first, because each GetIl2CppField call below reads
			// it back from Il2CppClassPointerStore to search that class's fields by name.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "BridgedInputManager");
			NativeFieldInfoPtr_wAqKIrxLGPEGOtmVGokUwhGhlMNr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, "wAqKIrxLGPEGOtmVGokUwhGhlMNr");
			NativeFieldInfoPtr_ZebYhQOPBZaYCbdiYfxMGZfEBUts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, "ZebYhQOPBZaYCbdiYfxMGZfEBUts");
			NativeFieldInfoPtr_LWazbafOBLoCwZLWSoHNdESqsZCL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, "LWazbafOBLoCwZLWSoHNdESqsZCL");
			NativeFieldInfoPtr_BShQRDaSiqnLgNFLhLOdqqvjoTGS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, "BShQRDaSiqnLgNFLhLOdqqvjoTGS");
			NativeFieldInfoPtr_svResSuCuGNRpOZbgikUKLzfYaAn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, "svResSuCuGNRpOZbgikUKLzfYaAn");
			NativeFieldInfoPtr_sYxFRYDEfwEEEhHjeorROJeFlTGpD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, "sYxFRYDEfwEEEhHjeorROJeFlTGpD");
		}

		public unsafe PlatformInputManager BridgedManager
		{
			get
			{
				// The field address is the native object start plus the field offset. For example,
				// an offset of 16 makes the address pointer+16. The offset is asked for on every
				// access and is not cached.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeFieldInfoPtr_wAqKIrxLGPEGOtmVGokUwhGhlMNr));
				// The slot holds a raw pointer to the referenced native object, or zero.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// A zero slot means the native field is null. The getter then returns null without
				// going to the pool.
				bool flag = intPtr2 == (IntPtr)0;
				PlatformInputManager result;
				if (flag)
				{
					result = null;
				}
				else
				{
					// The pool gives back a managed PlatformInputManager wrapper for the native
					// pointer, so callers never handle the raw address.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlatformInputManager>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
				// pointer write, so the IL2CPP garbage collector sees the new reference.
				// Il2CppObjectBaseToPtr turns a null value into zero, so assigning null clears the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeFieldInfoPtr_wAqKIrxLGPEGOtmVGokUwhGhlMNr)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool AutoDetectEnabled
		{
			get
			{
				// The field is a value type stored inline. Its bytes sit right at the computed
				// address, with no second dereference as in the reference-typed properties.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeFieldInfoPtr_ZebYhQOPBZaYCbdiYfxMGZfEBUts));
				// Reads one byte as a bool. Writes need no GC barrier because no object reference
				// is stored.
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeFieldInfoPtr_ZebYhQOPBZaYCbdiYfxMGZfEBUts)) = value;
			}
		}

		public unsafe bool IsCalibrated
		{
			get
			{
				// Same inline-bool pattern as AutoDetectEnabled, using the IsCalibrated field
				// offset.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeFieldInfoPtr_LWazbafOBLoCwZLWSoHNdESqsZCL));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeFieldInfoPtr_LWazbafOBLoCwZLWSoHNdESqsZCL)) = value;
			}
		}

		public unsafe bool UseRawInput
		{
			get
			{
				// Same inline-bool pattern, using the UseRawInput field offset.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeFieldInfoPtr_BShQRDaSiqnLgNFLhLOdqqvjoTGS));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeFieldInfoPtr_BShQRDaSiqnLgNFLhLOdqqvjoTGS)) = value;
			}
		}

		/// <summary>
		/// A delegate from BridgedControllerHWInfo to HardwareJoystickMap_InputManager, stored as a
		/// native reference. It follows the same null check, pool lookup and write-barrier path as
		/// BridgedManager.
		/// </summary>
		public unsafe Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> JoystickMapFactory
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeFieldInfoPtr_svResSuCuGNRpOZbgikUKLzfYaAn));
				// Loads the delegate's native pointer. Zero gives a null delegate.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				bool flag = intPtr2 == (IntPtr)0;
				Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> result;
				if (flag)
				{
					result = null;
				}
				else
				{
					// The pool wraps the native delegate with the closed generic Func type, so the
					// type arguments must match the native field's delegate type.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning null stores zero through the barrier and removes the factory from the
				// native object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeFieldInfoPtr_svResSuCuGNRpOZbgikUKLzfYaAn)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A native Func&lt;int&gt; kept as an object reference, so reads and writes follow the
		/// same null-check and write-barrier path as JoystickMapFactory.
		/// </summary>
		public unsafe Il2CppSystem.Func<int> DeviceCountProvider
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeFieldInfoPtr_sYxFRYDEfwEEEhHjeorROJeFlTGpD));
				// A zero pointer here means no provider is set, and the getter returns null.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				bool flag = intPtr2 == (IntPtr)0;
				Il2CppSystem.Func<int> result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<int>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The barrier write lets the native GC keep the assigned delegate alive while this
				// field points to it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeFieldInfoPtr_sYxFRYDEfwEEEhHjeorROJeFlTGpD)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public partial class BridgedJoystick : Il2CppSystem.Object
		{
			/// <summary>
			/// Static field handles of the nested native class, one for each native field. Each
			/// would be turned into a byte offset with il2cpp_field_get_offset, as the outer class
			/// does.
			/// </summary>
			private static readonly IntPtr FieldInfoPtrOne;

			private static readonly IntPtr FieldInfoPtrTwo;

			private static readonly IntPtr FieldInfoPtrThree;

			private static readonly IntPtr FieldInfoPtrFour;

			private static readonly IntPtr FieldInfoPtrFive;

			private static readonly IntPtr FieldInfoPtrSix;

			private static readonly IntPtr FieldInfoPtrSeven;

			private static readonly IntPtr FieldInfoPtrEight;

			private static readonly IntPtr FieldInfoPtrNine;

			private static readonly IntPtr FieldInfoPtrTen;

			private static readonly IntPtr FieldInfoPtrEleven;

			private static readonly IntPtr FieldInfoPtrTwelve;

			private static readonly IntPtr FieldInfoPtrThirteen;

			private static readonly IntPtr FieldInfoPtrFourteen;

			private static readonly IntPtr FieldInfoPtrFifteen;

			private static readonly IntPtr FieldInfoPtrSixteen;

			private static readonly IntPtr FieldInfoPtrSeventeen;

			private static readonly IntPtr FieldInfoPtrEighteen;

			private static readonly IntPtr FieldInfoPtrNineteen;

			private static readonly IntPtr FieldInfoPtrTwenty;

			private static readonly IntPtr FieldInfoPtrTwentyOne;

			private static readonly IntPtr FieldInfoPtrTwentyTwo;

			private static readonly IntPtr FieldInfoPtrTwentyThree;

			private static readonly IntPtr FieldInfoPtrTwentyFour;

			private static readonly IntPtr FieldInfoPtrTwentyFive;

			private static readonly IntPtr FieldInfoPtrTwentySix;

			private static readonly IntPtr FieldInfoPtrTwentySeven;

			private static readonly IntPtr FieldInfoPtrTwentyEight;

			private static readonly IntPtr FieldInfoPtrTwentyNine;

			/// <summary>
			/// From here on the static handles identify native methods, not fields. A property's
			/// getter and setter have separate handles, for example rewiredId at 213 and 215.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0;

			/// <summary>
			/// Refers to a getter whose native return type is a nullable Int64, not a plain value.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_extension_Public_set_Void_Extension_0;

			/// <summary>
			/// Refers to a method that takes a float and an int, matching the Single and Int32
			/// parameters in the handle's name.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;

			/// <summary>
			/// The constructor handle takes the same Func&lt;BridgedControllerHWInfo,
			/// HardwareJoystickMap_InputManager&gt; delegate type as the outer JoystickMapFactory
			/// property.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_CopyFrom_Public_Void_BridgedJoystick_0;

			private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;

			/// <summary>
			/// An instance comparison against a second BridgedJoystick. It stands beside the two
			/// static two-argument comparers at 285 and 287.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Int32_BridgedJoystick_0;

			private static readonly IntPtr NativeMethodInfoPtr_CreateHardwareInfo_Private_BridgedControllerHWInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0;

			private static readonly IntPtr NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0;

			private static readonly IntPtr NativeMethodInfoPtr_UpdateState_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_ClearState_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetAxisValue_Private_Void_Axis_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetButtonValue_Private_Void_Button_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetButtonValue_Private_Boolean_Button_0;

			/// <summary>
			/// Refers to a method that takes two ints and a HatType and returns a bool.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_GetHatValue_Private_Boolean_Int32_Int32_HatType_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetAxisDirectionValue_Private_Single_Int32_AxisDirection_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetDeviceType_Private_ControlDeviceType_DeviceInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_CreateElements_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetDeviceName_Private_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedControllerHWInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_ApplyBridgedController_Private_Void_BridgedController_0;

			/// <summary>
			/// Refers to a method that returns an Il2CppReferenceArray of UnknownControllerHat,
			/// which is an IL2CPP array of object references.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_CreateHats_Private_Il2CppReferenceArray_1_UnknownControllerHat_0;

			/// <summary>
			/// CompareFirst and CompareSecond are static and take two joysticks each, so they fit a
			/// two-argument comparison delegate.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_CompareFirst_Public_Static_Int32_BridgedJoystick_BridgedJoystick_0;

			private static readonly IntPtr NativeMethodInfoPtr_CompareSecond_Public_Static_Int32_BridgedJoystick_BridgedJoystick_0;
		}
	}
}
