/*
 * Gives managed code access to a Rewired HID gamepad driver object that lives in the IL2CPP
 * runtime, along with its nested sensor-reading, quaternion, input-report and stick-calibration
 * types and a controller-type enum. The static constructors resolve each native class, its fields
 * and its methods before the type is first used, and every member afterwards works from those
 * pointers. Method wrappers put their arguments in a pointer array, call the native method through
 * il2cpp_runtime_invoke, turn any native exception into a managed one, and then unbox or convert
 * the result. Field properties read and write the native object's memory directly at the offset
 * the runtime reports for each field, so no native code runs for them.
 */
using System;
using System.Runtime.InteropServices;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired.Utils.Classes.Data;

namespace Il2CppRewired.HID.Drivers;

/// <summary>
/// Managed handle over one native driver object. The pointer given to the constructor is the only
/// per-instance state; every field value shown below lives in native memory and is read again on
/// each access, so two wrappers over the same pointer always see the same data.
/// </summary>
public class NintendoSwitchGamepadDriver : HIDDeviceDriver
{
	/// <summary>
	/// Field handles from which each property gets its field's byte offset inside the native
	/// object. Each is set once in the static constructor and read by the property of the same
	/// suffix below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__controllerType;
	private static readonly IntPtr NativeFieldInfoPtr__buttonCount;
	private static readonly IntPtr NativeFieldInfoPtr__axisCount;
	private static readonly IntPtr NativeFieldInfoPtr__vibrationMotorCount;
	private static readonly IntPtr NativeFieldInfoPtr__device;
	private static readonly IntPtr NativeFieldInfoPtr__properties;
	private static readonly IntPtr NativeFieldInfoPtr__initialized;
	/// <summary>
	/// The buffer handles from here on belong to reference-typed fields, so their properties read a
	/// stored object pointer rather than an inline value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__inputBuffer;
	private static readonly IntPtr NativeFieldInfoPtr__outputBuffer;
	private static readonly IntPtr NativeFieldInfoPtr__commandBuffer;
	private static readonly IntPtr NativeFieldInfoPtr__reportData;
	private static readonly IntPtr NativeFieldInfoPtr__rumbleBuffer;
	private static readonly IntPtr NativeFieldInfoPtr__sensorBuffer;
	private static readonly IntPtr NativeFieldInfoPtr__calibration;
	private static readonly IntPtr NativeFieldInfoPtr__lastUpdateTime;
	private static readonly IntPtr NativeFieldInfoPtr__packetCounter;
	private static readonly IntPtr NativeFieldInfoPtr__lastCommandTime;
	private static readonly IntPtr NativeFieldInfoPtr__calibrationLoaded;
	private static readonly IntPtr NativeFieldInfoPtr__sensorsEnabled;
	private static readonly IntPtr NativeFieldInfoPtr__sensorReadings;
	private static readonly IntPtr NativeFieldInfoPtr__stickCalibrations;
	/// <summary>
	/// Handle for a static native field. SharedBuffer is read and written through the runtime's
	/// static-field functions instead of an offset, because static storage belongs to the class and
	/// not to an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SharedBuffer;
	/// <summary>
	/// Method handles resolved by token in the static constructor. Only some of them have a managed
	/// wrapper in this class; the others are resolved but not called here.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_vibrationMotorCount_Public_Virtual_Final_New_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetVibration_Public_Virtual_Final_New_Void_Int32_byref_Single_byref_Single_byref_Single_byref_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Int32_Single_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Int32_Single_Single_Single_Single_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Int32_Single_Single_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Int32_Single_Single_Single_Single_Single_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_StopMotor_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_vendorId_Private_Virtual_Final_New_get_UInt16_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_productId_Private_Virtual_Final_New_get_UInt16_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_productName_Private_Virtual_Final_New_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_manufacturer_Private_Virtual_Final_New_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_usagePage_Private_Virtual_Final_New_get_UInt16_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_usage_Private_Virtual_Final_New_get_UInt16_0;
	/// <summary>
	/// Handle of the native protected constructor. No managed constructor here calls it; the only
	/// constructor below wraps an existing pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_InitArgs_ControllerType_Int32_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0;
	private static readonly IntPtr NativeMethodInfoPtr_ParseInputReport_Public_Virtual_Boolean_IntPtr_Int32_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateButtons_Protected_Abstract_Virtual_New_Void_NativeBuffer_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateElements_Protected_Abstract_Virtual_New_Void_Il2CppReferenceArray_1_Element_NativeBuffer_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr_ProcessReport_Private_Boolean_InputReport_Il2CppStructArray_1_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadReply_Private_Boolean_NativeBuffer_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_HandleBuffer_Private_Void_NativeBuffer_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadSensors_Private_Void_NativeBuffer_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadRotation_Private_Static_Void_NativeBuffer_Int32_Quaternion2_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToByte_Private_Static_Byte_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckReady_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SendSubcommand_Private_Boolean_Byte_Byte_Byte_Il2CppStructArray_1_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_SendCommand_Private_Boolean_Command_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetLastStatus_Private_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsCalibrated_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ParseCalibration_Private_Static_Void_Il2CppStructArray_1_Byte_StickCalibration_StickCalibration_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_CopyCalibration_Private_Static_Void_Il2CppStructArray_1_Byte_StickCalibration_StickCalibration_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCalibratedStickValue_Protected_Boolean_UInt16_UInt16_StickCalibration_StickCalibration_byref_UInt16_byref_UInt16_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetAxisCalibration_Protected_StickCalibration_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetActive_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;

	/// <summary>
	/// Calls the native getter rather than reading _vibrationMotorCount directly, so whatever the
	/// native getter computes is what is returned. The boxed int result is unboxed and read as 4
	/// bytes.
	/// </summary>
	public virtual unsafe int vibrationMotorCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			// With no arguments, the args array is null. The instance pointer goes in its own
			// parameter, and the runtime hands back a boxed value that has to be unboxed before it
			// is read.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vibrationMotorCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// A non-zero native exception pointer becomes a managed exception here, so the unbox
			// on the next line never runs after a native failure.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Calls the parameterless native stop for this driver. The method is void, so nothing comes
	/// back from the call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690398, XrefRangeEnd = 690402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void StopVibration()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native explicit interface getter through its method handle. This is how a private
	/// interface implementation is reached from managed code. The boxed UInt16 is read as exactly 2
	/// bytes.
	/// </summary>
	public virtual unsafe ushort VendorId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_vendorId_Private_Virtual_Final_New_get_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same pattern as VendorId: the native getter is called and its boxed 16-bit value is read as
	/// 2 bytes.
	/// </summary>
	public virtual unsafe ushort ProductId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_productId_Private_Virtual_Final_New_get_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Converts the native string result into a managed string. A zero native pointer comes back as
	/// null, so callers must allow for a missing name.
	/// </summary>
	public virtual unsafe string ProductName
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_productName_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Same native-to-managed string conversion as ProductName, with the same null result when the
	/// native side returns no string.
	/// </summary>
	public virtual unsafe string Manufacturer
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_manufacturer_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Unboxes a 16-bit value, as VendorId does. Reading the result as a wider type would take in
	/// bytes beyond the boxed value.
	/// </summary>
	public virtual unsafe ushort UsagePage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_usagePage_Private_Virtual_Final_New_get_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Last of the interface getters. It follows the same call, exception check and 2-byte unbox as
	/// UsagePage.
	/// </summary>
	public virtual unsafe ushort Usage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_usage_Private_Virtual_Final_New_get_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Runs the native Initialize on this object. It takes no arguments and returns nothing, and
	/// any native exception it raises comes out of this call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 690505, RefRangeEnd = 690508, XrefRangeStart = 690471, XrefRangeEnd = 690505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the native bool produced from one report and its bytes. It throws if report is null,
	/// because the report has to be unboxed, while data may be null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 690568, RefRangeEnd = 690573, XrefRangeStart = 690534, XrefRangeEnd = 690568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(5)]
	public unsafe bool ProcessReport(InputReport report, Il2CppStructArray<byte> data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Two argument slots are set up on the stack. The report goes first as a pointer to its
		// unboxed value bytes, because InputReport is a value type, and the byte array goes second
		// as an object pointer.
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(report));
		// The nullable conversion is used here, so a null array is passed as a zero pointer and
		// the native method decides what that means.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessReport_Private_Boolean_InputReport_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native bool is read as one byte from the boxed result.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Passes the buffer to the native handler as an object pointer. A null buffer is sent as zero
	/// rather than rejected on the managed side.
	/// </summary>
	[CachedScanResults(RefRangeStart = 690589, RefRangeEnd = 690591, XrefRangeStart = 690576, XrefRangeEnd = 690589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void HandleBuffer(NativeBuffer buffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(buffer);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleBuffer_Private_Void_NativeBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the native method's bool result. It takes no arguments, and the result comes from
	/// the native driver's own state.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690626, XrefRangeEnd = 690632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool CheckReady()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckReady_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns one byte unboxed from the native result. Its meaning is set by the native driver.
	/// </summary>
	[CallerCount(0)]
	public unsafe byte GetLastStatus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLastStatus_Private_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Calls the native check and reads its bool result from the boxed return value, one byte wide.
	/// </summary>
	[CachedScanResults(RefRangeStart = 690689, RefRangeEnd = 690690, XrefRangeStart = 690650, XrefRangeEnd = 690689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe bool IsCalibrated()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCalibrated_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Static native call, so the instance pointer passed to the runtime is IntPtr.Zero.
	/// StickCalibration is a reference type, so any changes the native method makes to left and
	/// right can be seen afterwards through the same wrappers. Null arguments are passed as zero
	/// pointers.
	/// </summary>
	[CallerCount(0)]
	public static unsafe void CopyCalibration(Il2CppStructArray<byte> data, StickCalibration left, StickCalibration right)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[3];
		*args = IL2CPP.Il2CppObjectBaseToPtr(data);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(left);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(right);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyCalibration_Private_Static_Void_Il2CppStructArray_1_Byte_StickCalibration_StickCalibration_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unlike the other wrappers, this looks up the override for the object's actual runtime class
	/// before invoking it. A subclass's native finalizer therefore runs instead of this class's
	/// own.
	/// </summary>
	[CachedScanResults(RefRangeStart = 689824, RefRangeEnd = 689828, XrefRangeStart = 689824, XrefRangeEnd = 689828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object. Nothing is allocated and no native constructor runs, so
	/// pointer must already refer to a live object of this class.
	/// </summary>
	public NintendoSwitchGamepadDriver(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the enum straight from the object's memory. ControllerType is int-based, so the native
	/// field has to be 4 bytes wide for the value read here to be correct.
	/// </summary>
	public unsafe ControllerType _controllerType
	{
		get
		{
			// The offset is fetched from the runtime on every access and added to the object's
			// base address to get the field's address.
			IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controllerType));
			return *(ControllerType*)(void*)address;
		}
		// Writes in place with no write barrier. That is enough for a plain value that holds no
		// object references.
		set
		{
			*(ControllerType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controllerType)) = value;
		}
	}

	/// <summary>
	/// Plain int field read and written in place at its runtime offset; no native logic runs on
	/// either side.
	/// </summary>
	public unsafe int _buttonCount
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buttonCount));
			return *(int*)(void*)address;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buttonCount)) = value;
		}
	}

	/// <summary>
	/// Same in-place int access as _buttonCount.
	/// </summary>
	public unsafe int _axisCount
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__axisCount));
			return *(int*)(void*)address;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__axisCount)) = value;
		}
	}

	/// <summary>
	/// Raw field behind the vibrationMotorCount getter. Writing it only changes memory and does not
	/// run the native getter or any other native code.
	/// </summary>
	public unsafe int _vibrationMotorCount
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vibrationMotorCount));
			return *(int*)(void*)address;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vibrationMotorCount)) = value;
		}
	}

	/// <summary>
	/// Reference field. The stored pointer is read; zero becomes null, and any other value gets a
	/// wrapper from the object pool for that pointer.
	/// </summary>
	public unsafe IHIDDevice _device
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__device));
			IntPtr pointer = *(IntPtr*)(void*)address;
			return (pointer == (IntPtr)0) ? null : Il2CppObjectPool.Get<IHIDDevice>(pointer);
		}
		// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
		// reference, which a plain pointer write would bypass. A null value is stored as zero.
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__device)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Getter only. It boxes the struct bytes at the field's address into a new runtime object and
	/// wraps that, so the result is a copy, and changes made to it do not reach this driver's
	/// field.
	/// </summary>
	public unsafe HIDDeviceDriver.HIDProperties _properties
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__properties));
			return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HIDDeviceDriver.HIDProperties>.NativeClassPtr, address));
		}
	}

	/// <summary>
	/// Bool field read and written as a single byte in place.
	/// </summary>
	public unsafe bool _initialized
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialized));
			return *(bool*)(void*)address;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialized)) = value;
		}
	}

	/// <summary>
	/// Same zero-to-null mapping and barriered store as _device. The output, command, rumble and
	/// sensor buffers below each use this pattern for their own field.
	/// </summary>
	public unsafe NativeBuffer _inputBuffer
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputBuffer));
			IntPtr pointer = *(IntPtr*)(void*)address;
			return (pointer == (IntPtr)0) ? null : Il2CppObjectPool.Get<NativeBuffer>(pointer);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe NativeBuffer _outputBuffer
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outputBuffer));
			IntPtr pointer = *(IntPtr*)(void*)address;
			return (pointer == (IntPtr)0) ? null : Il2CppObjectPool.Get<NativeBuffer>(pointer);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outputBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe NativeBuffer _commandBuffer
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__commandBuffer));
			IntPtr pointer = *(IntPtr*)(void*)address;
			return (pointer == (IntPtr)0) ? null : Il2CppObjectPool.Get<NativeBuffer>(pointer);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__commandBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Byte array held by reference. The wrapper returned reads the native array, so changes to its
	/// elements affect the array this driver holds.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _reportData
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reportData));
			IntPtr pointer = *(IntPtr*)(void*)address;
			return (pointer == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(pointer);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reportData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe NativeBuffer _rumbleBuffer
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rumbleBuffer));
			IntPtr pointer = *(IntPtr*)(void*)address;
			return (pointer == (IntPtr)0) ? null : Il2CppObjectPool.Get<NativeBuffer>(pointer);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rumbleBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe NativeBuffer _sensorBuffer
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sensorBuffer));
			IntPtr pointer = *(IntPtr*)(void*)address;
			return (pointer == (IntPtr)0) ? null : Il2CppObjectPool.Get<NativeBuffer>(pointer);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sensorBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The whole CalibrationStruct is copied in or out by one pointer read or write, so its managed
	/// layout must match the native one byte for byte.
	/// </summary>
	public unsafe CalibrationStruct _calibration
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__calibration));
			return *(CalibrationStruct*)(void*)address;
		}
		set
		{
			*(CalibrationStruct*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__calibration)) = value;
		}
	}

	/// <summary>
	/// 8-byte double read and written in place.
	/// </summary>
	public unsafe double _lastUpdateTime
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastUpdateTime));
			return *(double*)(void*)address;
		}
		set
		{
			*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastUpdateTime)) = value;
		}
	}

	/// <summary>
	/// Single byte. The setter indexes the object's bytes at the field offset, which is the same
	/// address the getter builds by adding that offset.
	/// </summary>
	public unsafe byte _packetCounter
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__packetCounter));
			return *(byte*)(void*)address;
		}
		set
		{
			((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__packetCounter)] = value;
		}
	}

	/// <summary>
	/// 8-byte double, accessed in place like _lastUpdateTime.
	/// </summary>
	public unsafe double _lastCommandTime
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastCommandTime));
			return *(double*)(void*)address;
		}
		set
		{
			*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastCommandTime)) = value;
		}
	}

	/// <summary>
	/// Bool flag read and written as one byte in place; writing it runs no native logic.
	/// </summary>
	public unsafe bool _calibrationLoaded
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__calibrationLoaded));
			return *(bool*)(void*)address;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__calibrationLoaded)) = value;
		}
	}

	/// <summary>
	/// Another one-byte bool flag with the same in-place access.
	/// </summary>
	public unsafe bool _sensorsEnabled
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sensorsEnabled));
			return *(bool*)(void*)address;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sensorsEnabled)) = value;
		}
	}

	/// <summary>
	/// Wrapper over the native array of SensorReading objects, or null when the field holds zero.
	/// The setter replaces the array reference through the write barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<SensorReading> _sensorReadings
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sensorReadings));
			IntPtr pointer = *(IntPtr*)(void*)address;
			return (pointer == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SensorReading>>(pointer);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sensorReadings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of StickCalibration objects, accessed with the same null mapping and barriered store
	/// as _sensorReadings.
	/// </summary>
	public unsafe Il2CppReferenceArray<StickCalibration> _stickCalibrations
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stickCalibrations));
			IntPtr pointer = *(IntPtr*)(void*)address;
			return (pointer == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<StickCalibration>>(pointer);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stickCalibrations)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field shared by every driver instance. The getter has the runtime copy the stored
	/// pointer into a local, then maps zero to null.
	/// </summary>
	public static unsafe Il2CppStructArray<byte> SharedBuffer
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedBuffer, (void*)(&value));
			IntPtr pointer = value;
			return (pointer == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(pointer);
		}
		// Goes through il2cpp_field_static_set_value rather than a memory write, because static
		// storage has no per-object offset.
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SharedBuffer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once, before the type is first used. The class pointer has to be set and the class
	/// initialized first, because every field and method lookup after it takes that pointer.
	/// </summary>
	static NintendoSwitchGamepadDriver()
	{
		// Finds the native class by assembly file, namespace and class name, and stores it where
		// every wrapper of this type reads it.
		Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "Rewired.HID.Drivers", "NintendoSwitchGamepadDriver");
		// Runs the native static initializer so static fields such as SharedBuffer hold their
		// initial values before any property reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr);
		NativeFieldInfoPtr__controllerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "_controllerType");
		NativeFieldInfoPtr__buttonCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "_buttonCount");
		NativeFieldInfoPtr__axisCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "_axisCount");
		NativeFieldInfoPtr__vibrationMotorCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "_vibrationMotorCount");
		// From here on, fields are looked up by the native names given as strings. Each property
		// above is tied to one of these strings, so changing a string points that property at a
		// different field.
		NativeFieldInfoPtr__device = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "XpjQfqALnnpFFHmDtAGLBtlKinCaA");
		NativeFieldInfoPtr__properties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "VVcWKkPdBdFEanbNFwoYoAPpMUPt");
		NativeFieldInfoPtr__initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "UlNMtcKzXZHsCFUWZDbPcFmHeIYg");
		NativeFieldInfoPtr__inputBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "JUCqtSpmJvvlpDeCppeqdwlNQpJr");
		NativeFieldInfoPtr__outputBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "HmpyquXoDaDhZOTwbAzUALAnVizw");
		NativeFieldInfoPtr__commandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "RpsFLqADjCTYelLwBOftZXcXTnevA");
		NativeFieldInfoPtr__reportData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "yODTXFsKhrbGiWPMhRBakTIQDQVv");
		NativeFieldInfoPtr__rumbleBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "eqHkcGtDjlCJcCmKoOUDXmXWcWlo");
		NativeFieldInfoPtr__sensorBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "voVZpdPpQMOXQXWPTupyTecVZvMe");
		NativeFieldInfoPtr__calibration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "pkddbNUhTMBuEwrmGvTpLIFGeFlW");
		NativeFieldInfoPtr__lastUpdateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "QyZRsehfmlGGYRRumJkjBbhIDJWs");
		NativeFieldInfoPtr__packetCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "YZwGFFNIQAWFljJnsCbCaMRFEBJi");
		NativeFieldInfoPtr__lastCommandTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "ZnylSgxRuczDgCatRZaPArBOMQjH");
		NativeFieldInfoPtr__calibrationLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "wpzSLxsnINnAfPSbpdhioRPWdWXB");
		NativeFieldInfoPtr__sensorsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "hALRzvKVkGvxjTSLZfFBXTvARgPN");
		NativeFieldInfoPtr__sensorReadings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "jKeHBRxAQhNLMxfYBgnDRipQrVkk");
		NativeFieldInfoPtr__stickCalibrations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "mRYOXYPIUNhmzoPpnMMcLcQmbSfP");
		NativeFieldInfoPtr_SharedBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "izSlfftFsrnZcvXtnXQIGuFIQwHe");
		// Method handles are resolved by token. Each wrapper calls whichever method its token
		// resolves to, so a token assigned to the wrong handle makes that wrapper call a different
		// method.
		NativeMethodInfoPtr_get_vibrationMotorCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100666179);
		NativeMethodInfoPtr_GetVibration_Public_Virtual_Final_New_Void_Int32_byref_Single_byref_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100666180);
		NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Int32_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100666181);
		NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Int32_Single_Single_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100666182);
		NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Int32_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100666183);
		NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Int32_Single_Single_Single_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100666184);
		NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100666185);
		NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100666186);
		NativeMethodInfoPtr_StopMotor_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100666187);
		NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_vendorId_Private_Virtual_Final_New_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100666188);
		NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_productId_Private_Virtual_Final_New_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100666189);
		NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_productName_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100666190);
		NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_manufacturer_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100666191);
		NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_usagePage_Private_Virtual_Final_New_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100666192);
		NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_usage_Private_Virtual_Final_New_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100666193);
		NativeMethodInfoPtr__ctor_Protected_Void_InitArgs_ControllerType_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100666194);
		NativeMethodInfoPtr_Initialize_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100666195);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100666196);
		NativeMethodInfoPtr_ParseInputReport_Public_Virtual_Boolean_IntPtr_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100666197);
		NativeMethodInfoPtr_UpdateButtons_Protected_Abstract_Virtual_New_Void_NativeBuffer_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100666198);
		NativeMethodInfoPtr_UpdateElements_Protected_Abstract_Virtual_New_Void_Il2CppReferenceArray_1_Element_NativeBuffer_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100666199);
		NativeMethodInfoPtr_ProcessReport_Private_Boolean_InputReport_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100666200);
		NativeMethodInfoPtr_ReadReply_Private_Boolean_NativeBuffer_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100666201);
		NativeMethodInfoPtr_HandleBuffer_Private_Void_NativeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100666202);
		NativeMethodInfoPtr_ReadSensors_Private_Void_NativeBuffer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100666203);
		NativeMethodInfoPtr_ReadRotation_Private_Static_Void_NativeBuffer_Int32_Quaternion2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100666204);
		NativeMethodInfoPtr_ToByte_Private_Static_Byte_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100666205);
		NativeMethodInfoPtr_CheckReady_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100666206);
		NativeMethodInfoPtr_SendSubcommand_Private_Boolean_Byte_Byte_Byte_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100666207);
		NativeMethodInfoPtr_SendCommand_Private_Boolean_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100666208);
		NativeMethodInfoPtr_GetLastStatus_Private_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100666209);
		NativeMethodInfoPtr_IsCalibrated_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100666210);
		NativeMethodInfoPtr_ParseCalibration_Private_Static_Void_Il2CppStructArray_1_Byte_StickCalibration_StickCalibration_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100666211);
		NativeMethodInfoPtr_CopyCalibration_Private_Static_Void_Il2CppStructArray_1_Byte_StickCalibration_StickCalibration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100666212);
		NativeMethodInfoPtr_GetCalibratedStickValue_Protected_Boolean_UInt16_UInt16_StickCalibration_StickCalibration_byref_UInt16_byref_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100666213);
		NativeMethodInfoPtr_GetAxisCalibration_Protected_StickCalibration_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100666214);
		NativeMethodInfoPtr_SetActive_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100666215);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100666216);
		NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100666217);
	}

	/// <summary>
	/// Nested reference type holding one sensor's source, rotation, gain and timestamp in native
	/// memory. Its members follow the same call and offset patterns as the outer class.
	/// </summary>
	public class SensorReading : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr__source;
		private static readonly IntPtr NativeFieldInfoPtr__rotation;
		private static readonly IntPtr NativeFieldInfoPtr__gain;
		private static readonly IntPtr NativeFieldInfoPtr__timestamp;
		private static readonly IntPtr NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion2_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SensorSource_0;
		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_Single_Single_Single_Single_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetTime_Public_Void_Double_0;
		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Void_0;

		/// <summary>
		/// Calls the native getter and copies the unboxed 16 bytes into a Quaternion2. This works
		/// because Quaternion2's explicit layout puts its four floats at the matching offsets.
		/// </summary>
		public unsafe Quaternion2 Rotation
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(Quaternion2*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// First allocates a new native object through the pointer constructor, then runs the
		/// native constructor with source. Both steps are needed, since allocation alone leaves the
		/// constructor body unrun.
		/// </summary>
		[CallerCount(0)]
		public unsafe SensorReading(SensorSource source)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SensorReading>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(source);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SensorSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native Reset on this reading. It takes no arguments and returns nothing.
		/// </summary>
		[CachedScanResults(RefRangeStart = 690335, RefRangeEnd = 690340, XrefRangeStart = 690331, XrefRangeEnd = 690335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(5)]
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native Release on this reading. As with Reset, there are no arguments and no
		/// result.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Release()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native reading without allocating anything or running a native
		/// constructor.
		/// </summary>
		public SensorReading(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reference to the reading's source object, with zero read as null and stores made through
		/// the write barrier.
		/// </summary>
		public unsafe SensorSource _source
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__source));
				IntPtr pointer = *(IntPtr*)(void*)address;
				return (pointer == (IntPtr)0) ? null : Il2CppObjectPool.Get<SensorSource>(pointer);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__source)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Copies the quaternion directly from or to the object's memory. Unlike the Rotation
		/// getter, no native method runs.
		/// </summary>
		public unsafe Quaternion2 _rotation
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotation));
				return *(Quaternion2*)(void*)address;
			}
			set
			{
				*(Quaternion2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotation)) = value;
			}
		}

		/// <summary>
		/// 4-byte float read and written in place.
		/// </summary>
		public unsafe float _gain
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gain));
				return *(float*)(void*)address;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gain)) = value;
			}
		}

		/// <summary>
		/// 8-byte double read and written in place.
		/// </summary>
		public unsafe double _timestamp
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timestamp));
				return *(double*)(void*)address;
			}
			set
			{
				*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timestamp)) = value;
			}
		}

		/// <summary>
		/// Resolves the nested class through the outer class's pointer, so that pointer has to be
		/// set already or this lookup has nothing valid to search.
		/// </summary>
		static SensorReading()
		{
			Il2CppClassPointerStore<SensorReading>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "WexUQLBRjQmNWIwwWyDqJKNQTONG");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SensorReading>.NativeClassPtr);
			NativeFieldInfoPtr__source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SensorReading>.NativeClassPtr, "duXKFyibXwbIjQQBvunySMaSaIee");
			NativeFieldInfoPtr__rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SensorReading>.NativeClassPtr, "YGceTyZogDoJZoNOXJGkGCaknCqg");
			NativeFieldInfoPtr__gain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SensorReading>.NativeClassPtr, "SiFJFQRgktdgzxkhknKZFoqDhETJA");
			NativeFieldInfoPtr__timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SensorReading>.NativeClassPtr, "OxKbFAhNSfwCdDQjcHRcWYHxPuNU");
			NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SensorReading>.NativeClassPtr, 100666219);
			NativeMethodInfoPtr__ctor_Public_Void_SensorSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SensorReading>.NativeClassPtr, 100666220);
			NativeMethodInfoPtr_Update_Public_Void_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SensorReading>.NativeClassPtr, 100666221);
			NativeMethodInfoPtr_SetTime_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SensorReading>.NativeClassPtr, 100666222);
			NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SensorReading>.NativeClassPtr, 100666223);
			NativeMethodInfoPtr_Release_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SensorReading>.NativeClassPtr, 100666224);
		}
	}

	/// <summary>
	/// The explicit layout puts X, Y, Z and W at offsets 0, 4, 8 and 12, giving a 16-byte struct
	/// whose bytes can be copied to and from native memory unchanged.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Quaternion2
	{
		/// <summary>
		/// These field handles are resolved but not used here. The floats are accessed directly
		/// through the fixed offsets below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_X;
		private static readonly IntPtr NativeFieldInfoPtr_Y;
		private static readonly IntPtr NativeFieldInfoPtr_Z;
		private static readonly IntPtr NativeFieldInfoPtr_W;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Single_Single_Single_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_Identity_Public_Static_Quaternion2_0;
		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		[FieldOffset(0)]
		public float X;

		[FieldOffset(4)]
		public float Y;

		[FieldOffset(8)]
		public float Z;

		[FieldOffset(12)]
		public float W;

		/// <summary>
		/// Static native call with no instance. The boxed struct result is unboxed and copied out
		/// by value.
		/// </summary>
		[CallerCount(0)]
		public unsafe static Quaternion2 Identity()
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Identity_Public_Static_Quaternion2_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Quaternion2*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Resolves the nested struct type through the outer class pointer, then its field and
		/// method handles.
		/// </summary>
		static Quaternion2()
		{
			Il2CppClassPointerStore<Quaternion2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "WiZKgdEAWCpRvMpxYSZXyaGcPOtU");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Quaternion2>.NativeClassPtr);
			NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quaternion2>.NativeClassPtr, "oCCDxSlVTiwlUoQfaaGRkgvEiKwH");
			NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quaternion2>.NativeClassPtr, "NGjeSPCzHqgRhcCMvrtzJrIXgojgb");
			NativeFieldInfoPtr_Z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quaternion2>.NativeClassPtr, "TxDMmEQFfnAHsxMorWSySEpaOcSB");
			NativeFieldInfoPtr_W = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Quaternion2>.NativeClassPtr, "yRpCvViNEAuOzpmyKKxuRVhmkyOM");
			NativeMethodInfoPtr__ctor_Internal_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quaternion2>.NativeClassPtr, 100666225);
			NativeMethodInfoPtr_Identity_Public_Static_Quaternion2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quaternion2>.NativeClassPtr, 100666226);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quaternion2>.NativeClassPtr, 100666227);
		}
	}

	/// <summary>
	/// Wraps a boxed native value type. Its fields are reached at offsets inside that box, and
	/// ProcessReport unboxes it to pass a pointer to those bytes.
	/// </summary>
	public sealed class InputReport : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_ReportId;
		private static readonly IntPtr NativeFieldInfoPtr_Data;
		private static readonly IntPtr NativeFieldInfoPtr_Length;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_Il2CppStructArray_1_Byte_Int32_0;

		/// <summary>
		/// One-byte field read and written in place inside the box.
		/// </summary>
		public unsafe byte ReportId
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportId));
				return *(byte*)(void*)address;
			}
			set
			{
				((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportId)] = value;
			}
		}

		/// <summary>
		/// Reference field inside the box, so stores still go through the write barrier.
		/// </summary>
		public unsafe Il2CppStructArray<byte> Data
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
				IntPtr pointer = *(IntPtr*)(void*)address;
				return (pointer == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(pointer);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored separately from Data. Nothing on the managed side keeps it equal to the array's
		/// length.
		/// </summary>
		public unsafe int Length
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length));
				return *(int*)(void*)address;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length)) = value;
			}
		}

		/// <summary>
		/// Wraps an existing boxed report; no allocation happens.
		/// </summary>
		public InputReport(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance without running the native constructor that takes an id,
		/// data and length. Its fields keep whatever a fresh allocation holds until they are set
		/// through the properties.
		/// </summary>
		public InputReport()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputReport>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resolves the nested value type through the outer class, then the handles behind
		/// ReportId, Data and Length.
		/// </summary>
		static InputReport()
		{
			Il2CppClassPointerStore<InputReport>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "bdSyBruVRCMMzbzrsDudoFjvFwEi");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputReport>.NativeClassPtr);
			NativeFieldInfoPtr_ReportId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputReport>.NativeClassPtr, "gqjnGxAbQtpchPsnYSdxgPzlLerO");
			NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputReport>.NativeClassPtr, "tWaztNluTzhpNubedmPqNsCootzX");
			NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputReport>.NativeClassPtr, "jERICbcAhyjmYAvxXauNAgRHtbXbB");
			NativeMethodInfoPtr__ctor_Public_Void_Byte_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputReport>.NativeClassPtr, 100666228);
		}
	}

	/// <summary>
	/// Calibration for one stick, held as four 16-bit values that are read and written directly in
	/// the object's memory.
	/// </summary>
	public class StickCalibration : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_MinValue;
		private static readonly IntPtr NativeFieldInfoPtr_CenterValue;
		private static readonly IntPtr NativeFieldInfoPtr_MaxValue;
		private static readonly IntPtr NativeFieldInfoPtr_DeadZone;
		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// 2-byte value accessed in place. The same access is used for CenterValue, MaxValue and
		/// DeadZone below.
		/// </summary>
		public unsafe ushort MinValue
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinValue));
				return *(ushort*)(void*)address;
			}
			set
			{
				*(ushort*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinValue)) = value;
			}
		}

		public unsafe ushort CenterValue
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CenterValue));
				return *(ushort*)(void*)address;
			}
			set
			{
				*(ushort*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CenterValue)) = value;
			}
		}

		public unsafe ushort MaxValue
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxValue));
				return *(ushort*)(void*)address;
			}
			set
			{
				*(ushort*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxValue)) = value;
			}
		}

		/// <summary>
		/// 2-byte value accessed in place, like the other three calibration values.
		/// </summary>
		public unsafe ushort DeadZone
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeadZone));
				return *(ushort*)(void*)address;
			}
			set
			{
				*(ushort*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeadZone)) = value;
			}
		}

		/// <summary>
		/// Dispatches virtually to the native ToString for this object's runtime class, then
		/// converts the native string to a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690365, XrefRangeEnd = 690390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Allocates the object, then runs the native parameterless constructor, so any defaults it
		/// sets are in place once construction returns.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StickCalibration()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StickCalibration>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native calibration object without running its constructor.
		/// </summary>
		public StickCalibration(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested class through the outer class pointer, then its four field handles
		/// and two method handles.
		/// </summary>
		static StickCalibration()
		{
			Il2CppClassPointerStore<StickCalibration>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "jDXrftiygZEnrPnsgnWXphhhEXw");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StickCalibration>.NativeClassPtr);
			NativeFieldInfoPtr_MinValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StickCalibration>.NativeClassPtr, "QmCDtpYOjqTfSeugVEYmEqIyKltj");
			NativeFieldInfoPtr_CenterValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StickCalibration>.NativeClassPtr, "UnFwOBaCwwWMPdCwKuBhrVLZPPWj");
			NativeFieldInfoPtr_MaxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StickCalibration>.NativeClassPtr, "pVHgpRbrIzXNejuiSZVOhtZsMUChb");
			NativeFieldInfoPtr_DeadZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StickCalibration>.NativeClassPtr, "IRPZiEeGuvrNRyGfNkZSvLUAUKmH");
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StickCalibration>.NativeClassPtr, 100666229);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StickCalibration>.NativeClassPtr, 100666230);
		}
	}

	/// <summary>
	/// The members take the values 0, 1 and 2 in declaration order. The _controllerType field
	/// stores these numbers, so reordering the members changes how stored values read.
	/// </summary>
	[OriginalName("Rewired_Windows.dll", "", "cLmDiWGVqVGnsnEnIZtSOAxhDrwpA")]
	public enum ControllerType
	{
		ProController,
		JoyConLeft,
		JoyConRight
	}
}
