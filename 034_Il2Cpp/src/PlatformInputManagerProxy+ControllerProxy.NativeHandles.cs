/*
 * Exposes fields of a native IL2CPP PlatformInputManagerProxy object as managed properties, and
 * declares the nested ControllerProxy's table of native field and method handles. Each property
 * getter turns the wrapper into its native object pointer, asks the runtime for the field's byte
 * offset through a static field-info handle, and reads the value at pointer plus offset. Setters
 * write to the same address. Fields holding object references go through the runtime's GC write
 * barrier, while bool fields are stored directly. The offset is looked up again on every access
 * rather than cached.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired;

namespace Il2Cpp;

public partial class PlatformInputManagerProxy : PlatformInputManager
{
	public partial class ControllerProxy : Il2CppSystem.Object
	{
		/// <summary>
		/// Opaque native field-info handles for ControllerProxy's fields. Being static readonly,
		/// they can only be assigned during type initialization. The accessors below show how such
		/// a handle is used: it is passed to il2cpp_field_get_offset to find where the field sits
		/// inside an instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Field01;

		private static readonly IntPtr NativeFieldInfoPtr_Field02;

		private static readonly IntPtr NativeFieldInfoPtr_Field03;

		private static readonly IntPtr displayNameFieldInfo;

		private static readonly IntPtr NativeFieldInfoPtr_Field05;

		private static readonly IntPtr NativeFieldInfoPtr_Field06;

		private static readonly IntPtr descriptionFieldInfo;

		private static readonly IntPtr NativeFieldInfoPtr_Field08;

		private static readonly IntPtr tagFieldInfo;

		private static readonly IntPtr NativeFieldInfoPtr_Field10;

		private static readonly IntPtr indexFieldInfo;

		private static readonly IntPtr NativeFieldInfoPtr_Field12;

		private static readonly IntPtr NativeFieldInfoPtr_Field13;

		private static readonly IntPtr NativeFieldInfoPtr_Field14;

		private static readonly IntPtr NativeFieldInfoPtr_Field15;

		private static readonly IntPtr handleFieldInfo;

		private static readonly IntPtr NativeFieldInfoPtr_Field17;

		private static readonly IntPtr NativeFieldInfoPtr_Field18;

		private static readonly IntPtr NativeFieldInfoPtr_Field19;

		private static readonly IntPtr lengthFieldInfo;

		private static readonly IntPtr NativeFieldInfoPtr_Field21;

		private static readonly IntPtr NativeFieldInfoPtr_Field22;

		private static readonly IntPtr NativeFieldInfoPtr_Field23;

		private static readonly IntPtr NativeFieldInfoPtr_Field24;

		private static readonly IntPtr weightsFieldInfo;

		private static readonly IntPtr FloatValuesFieldInfoPtr;

		private static readonly IntPtr NativeFieldInfoPtr_Field27;

		private static readonly IntPtr NativeFieldInfoPtr_Field28;

		private static readonly IntPtr NativeFieldInfoPtr_Field29;

		private static readonly IntPtr MapFactoryFieldInfoPtr;

		private static readonly IntPtr IsActiveFieldInfoPtr;

		private static readonly IntPtr IsReadyFieldInfoPtr;

		private static readonly IntPtr ControllerExtensionFieldInfoPtr;

		private static readonly IntPtr NativeFieldInfoPtr_Field34;

		/// <summary>
		/// Native method-info handles. Each name carries the method's visibility, return type and
		/// parameter types, so overloads and accessor pairs such as get_rewiredId and set_rewiredId
		/// map to distinct handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method01_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_extension_Public_set_Void_Extension_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method02_Public_get_Boolean_0;

		/// <summary>
		/// Handle for the constructor overload that takes a DeviceSource, a DeviceType and a
		/// factory delegate from BridgedControllerHWInfo to HardwareJoystickMap_InputManager. The
		/// full signature is spelled out because every constructor shares the name .ctor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DeviceSource_DeviceType_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method03_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method04_Public_Void_ControllerProxy_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method05_Public_Int32_ControllerProxy_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method06_Private_BridgedControllerHWInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method07_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method08_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method09_Private_Void_Axis_Base_Int32_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method10_Private_Void_Button_Base_Int32_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method11_Private_Single_Axis_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method12_Private_Single_RawInputAxis_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method13_Private_Single_Button_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method14_Private_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method15_Private_Single_Int32_Int32_HatType_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method16_Private_Single_Int32_AxisDirection_0;

		/// <summary>
		/// These two signatures pass one argument by reference, a Boolean and a Single
		/// respectively, in addition to returning a Boolean.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method17_Private_Boolean_CustomCalculationSourceData_Il2CppStructArray_1_Boolean_byref_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method18_Private_Boolean_CustomCalculationSourceData_byref_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method19_Private_ControlDeviceType_DeviceType_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method20_Private_Void_Axis_Int32_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method21_Private_Void_Button_Int32_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method22_Private_Single_Axis_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method23_Private_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method24_Private_Single_Button_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method25_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method26_Private_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method27_Private_Void_BridgedControllerHWInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method28_Private_Void_BridgedController_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method29_Private_Il2CppReferenceArray_1_UnknownControllerHat_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method30_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method31_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method32_Protected_Virtual_New_Void_Boolean_0;

		/// <summary>
		/// Two static handles with identical signatures, taking two ControllerProxy arguments and
		/// returning Int32. Only their name prefix tells them apart.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method33_Public_Static_Int32_ControllerProxy_ControllerProxy_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method34_Public_Static_Int32_ControllerProxy_ControllerProxy_0;
	}

	/// <summary>
	/// Reference-typed field: the stored native pointer is translated to a managed ControllerLayout
	/// wrapper on read and back to a pointer on write.
	/// </summary>
	public unsafe ControllerLayout ActiveController
	{
		get
		{
			// The field address is the native object pointer plus the runtime-reported offset. For
			// example, an offset of 24 reads the pointer-sized slot 24 bytes past the object's
			// start. The unsigned offset is cast to int before the addition.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.FieldPointer16));
			ControllerLayout result;
			// A zero pointer means the native field holds no object, so null is returned and no
			// wrapper is created.
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool supplies a managed ControllerLayout object bound to the native
				// pointer, so callers never handle the raw address.
				result = Il2CppObjectPool.Get<ControllerLayout>(value);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so the
			// garbage collector registers the new reference. A null value becomes a zero pointer,
			// which the getter turns back into null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.FieldPointer16)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool IsInputEnabled
	{
		get
		{
			// A bool is a value field, so it is read in place with no wrapper or null check. The
			// byte at the offset is reinterpreted as a C# bool.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.NativeFieldInfoPtr_IsInputEnabled));
		}
		// Plain write with no write barrier, because only stores of object references need the
		// GC's notice.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.NativeFieldInfoPtr_IsInputEnabled)) = value;
		}
	}

	public unsafe bool IsJoystickDetected
	{
		get
		{
			// Same direct read as IsInputEnabled, but through its own field-info handle.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.NativeFieldInfoPtr_IsJoystickDetected));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.NativeFieldInfoPtr_IsJoystickDetected)) = value;
		}
	}

	/// <summary>
	/// Another flag with the same direct read and write pattern. Setting it only changes the stored
	/// byte, and no native method is invoked.
	/// </summary>
	public unsafe bool IsAutoDetectEnabled
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.NativeFieldInfoPtr_IsAutoDetectEnabled));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.NativeFieldInfoPtr_IsAutoDetectEnabled)) = value;
		}
	}

	/// <summary>
	/// Holds a native delegate from BridgedControllerHWInfo to HardwareJoystickMap_InputManager.
	/// The same function shape appears as a parameter of the ControllerProxy constructor handle
	/// above.
	/// </summary>
	public unsafe Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> JoystickMapFactory
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.NativeFieldInfoPtr_JoystickMapFactory));
			Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> result;
			// An empty delegate field reads as null rather than as a wrapper around a zero
			// pointer.
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The pool is asked for the closed generic delegate type, so the returned wrapper
				// has the exact parameter and result types of the native field.
				result = Il2CppObjectPool.Get<Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager>>(value);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Delegates are reference objects, so this store also needs the write barrier.
			// Assigning null clears the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.NativeFieldInfoPtr_JoystickMapFactory)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Func&lt;int&gt; delegate. Reading the property returns the delegate itself and does
	/// not invoke it, so no id is produced until a caller runs it.
	/// </summary>
	public unsafe Il2CppSystem.Func<int> ControllerIdProvider
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.NativeFieldInfoPtr_ControllerIdProvider));
			Il2CppSystem.Func<int> result;
			// Zero pointer maps to null, so callers must check for null before invoking the
			// provider.
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Func<int>>(value);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the delegate's native pointer through the GC write barrier, the same way as
			// the other reference-typed setters here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.NativeFieldInfoPtr_ControllerIdProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
