/*
 * Exposes a native runtime class and its two nested value types to managed code through IL2CPP
 * interop. The static constructor first resolves the native class, then caches field handles by
 * name and method handles by metadata token, and the field and method accessors below depend on
 * those cached handles. Method-backed properties go through il2cpp_runtime_invoke, check the
 * returned exception pointer, then unbox the boxed result. Field-backed properties read or write
 * instance memory directly at the offset the runtime reports. AxisBlock and ThrottleBlock mirror
 * sixteen-byte native layouts and find their own native types under the outer class pointer.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Managed proxy for a native object: the instance carries a pointer to native memory, and each
/// property reaches native fields or native code through it, so two proxies over the same pointer
/// see and change the same state.
/// </summary>
public class ControllerStateData : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are resolved by runtime field name in the static constructor. Accessors turn
    /// each handle into a byte offset with il2cpp_field_get_offset on every access; the offset is
    /// not cached in managed code.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PrimaryIndex;

    private static readonly IntPtr NativeFieldInfoPtr_PrimaryKind;

    private static readonly IntPtr NativeFieldInfoPtr_IsActive;

    private static readonly IntPtr NativeFieldInfoPtr_SecondaryIndex;

    private static readonly IntPtr NativeFieldInfoPtr_TertiaryIndex;

    private static readonly IntPtr NativeFieldInfoPtr_QuaternaryIndex;

    private static readonly IntPtr NativeFieldInfoPtr_QuinaryIndex;

    private static readonly IntPtr NativeFieldInfoPtr_IsInverted;

    private static readonly IntPtr NativeFieldInfoPtr_IsCalibrated;

    private static readonly IntPtr NativeFieldInfoPtr_IsLocked;

    private static readonly IntPtr NativeFieldInfoPtr_IsSticky;

    private static readonly IntPtr NativeFieldInfoPtr_IsRepeating;

    private static readonly IntPtr NativeFieldInfoPtr_DeviceKind;

    private static readonly IntPtr NativeFieldInfoPtr_MinRaw;

    private static readonly IntPtr NativeFieldInfoPtr_MaxRaw;

    private static readonly IntPtr NativeFieldInfoPtr_ValueTable;

    private static readonly IntPtr NativeFieldInfoPtr_Timestamp;

    private static readonly IntPtr NativeFieldInfoPtr_Sequence;

    private static readonly IntPtr NativeFieldInfoPtr_OffsetX;

    private static readonly IntPtr NativeFieldInfoPtr_OffsetY;

    private static readonly IntPtr NativeFieldInfoPtr_Scale;

    private static readonly IntPtr NativeFieldInfoPtr_Threshold;

    private static readonly IntPtr NativeFieldInfoPtr_PrimaryAxisBlock;

    private static readonly IntPtr NativeFieldInfoPtr_PrimaryThrottleBlock;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the constructor and property wrappers, so each wrapper must use the
    /// handle whose name matches its own property and return type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_NativeRecord_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentValue_Public_get_UInt16_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCurrentValue_Private_set_Void_UInt16_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentMode_Public_get_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCurrentMode_Private_set_Void_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetIsSuppressed_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSuppressedCount_Private_set_Void_UInt16_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentCount_Public_get_UInt16_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCurrentCount_Private_set_Void_UInt16_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetPendingCount_Private_set_Void_UInt16_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetPendingLimit_Private_set_Void_UInt16_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetIsConnected_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetIsConnected_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetIsArmed_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetIsFrozen_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetIsPaused_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetIsMuted_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetPendingMode_Private_set_Void_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentOffset_Public_get_UInt16_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCurrentOffset_Private_set_Void_UInt16_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentLimit_Public_get_UInt16_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCurrentLimit_Private_set_Void_UInt16_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetValueOverride_Private_set_Void_Il2CppStructArray_1_UInt16_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentTicks_Public_get_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCurrentTicks_Private_set_Void_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentSequence_Public_get_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCurrentSequence_Private_set_Void_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentX_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCurrentX_Private_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentY_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCurrentY_Private_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentZ_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCurrentZ_Private_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentWheel_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCurrentWheel_Private_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentAxisBlock_Public_get_AxisBlock_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCurrentAxisBlock_Private_set_Void_AxisBlock_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentThrottleBlock_Public_get_ThrottleBlock_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCurrentThrottleBlock_Private_set_Void_ThrottleBlock_0;

	/// <summary>
	/// Runs once, before the type is first used. The class pointer must be resolved and stored
	/// first, because every field and method lookup after it searches that class, and the nested
	/// structs' static constructors look up their own types under it.
	/// </summary>
	static ControllerStateData()
	{
		// Finds the native class by assembly image name, an empty namespace and its runtime class
		// name, then publishes the pointer through Il2CppClassPointerStore so that interop helpers
		// and the constructors below can reach it.
		Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "LZSOfWeWYqbxLxzQJCslEUUQonPf");
		// Runs the native class's own static initialization before any of its fields or methods
		// are touched, so native static state is ready when the first instance is created or read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr);
		nint classPtr = Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr;
		// Pairs each managed handle with a native field by that field's runtime name. Swapping two
		// names would make the matching properties read and write each other's memory, and with a
		// different size per type this can corrupt neighbouring fields.
		NativeFieldInfoPtr_PrimaryIndex = IL2CPP.GetIl2CppField(classPtr, "nOnZnYWzpVLWvEgTpHfffGygAGld");
		NativeFieldInfoPtr_PrimaryKind = IL2CPP.GetIl2CppField(classPtr, "vNIlTMudulvtqgNxhDfkSHmmaSkH");
		NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(classPtr, "oGBlwItBZjgbTuEYXQEZkimhgPPc");
		NativeFieldInfoPtr_SecondaryIndex = IL2CPP.GetIl2CppField(classPtr, "lAQXLOXDdtWPfFxlnnCGnMyWFWAe");
		NativeFieldInfoPtr_TertiaryIndex = IL2CPP.GetIl2CppField(classPtr, "cfSiiKAvUxNAnglIKnNwvkktVEVyB");
		NativeFieldInfoPtr_QuaternaryIndex = IL2CPP.GetIl2CppField(classPtr, "FreSvrcgOQjHxaBakCifnEeEWROE");
		NativeFieldInfoPtr_QuinaryIndex = IL2CPP.GetIl2CppField(classPtr, "LklaIvBUCIbteFDIDQENDquDtFae");
		NativeFieldInfoPtr_IsInverted = IL2CPP.GetIl2CppField(classPtr, "SwzzvSXjzdFLjHBMgOPNgxljooqbb");
		NativeFieldInfoPtr_IsCalibrated = IL2CPP.GetIl2CppField(classPtr, "vyyJTApvXazjMEUYeIFEHHwZLbAb");
		NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(classPtr, "mOoEcbgczFlvKBRPyrZRPJzkGBDh");
		NativeFieldInfoPtr_IsSticky = IL2CPP.GetIl2CppField(classPtr, "MaBfMtkewOCRRvSidOkdeuXatmEDB");
		NativeFieldInfoPtr_IsRepeating = IL2CPP.GetIl2CppField(classPtr, "KAdHovNQwjQtkOhLYUOCDGjHRwMQ");
		NativeFieldInfoPtr_DeviceKind = IL2CPP.GetIl2CppField(classPtr, "ZysSIQJxObllyGinPfiOKDEEAxWj");
		NativeFieldInfoPtr_MinRaw = IL2CPP.GetIl2CppField(classPtr, "rPBEWkSLvpdpllSbiulqkJzRcAPC");
		NativeFieldInfoPtr_MaxRaw = IL2CPP.GetIl2CppField(classPtr, "ZgTDjGkPJdjEwMErSFRhAstXVRudb");
		NativeFieldInfoPtr_ValueTable = IL2CPP.GetIl2CppField(classPtr, "DjqfDpHpFwiAPLSmUKmLCLeUuCSFb");
		NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(classPtr, "NFRUeKEyNVnXNxaiHonuVCHtRcYm");
		NativeFieldInfoPtr_Sequence = IL2CPP.GetIl2CppField(classPtr, "LjaEoUgwJnZVaoXeOBeprkKsQTMBA");
		NativeFieldInfoPtr_OffsetX = IL2CPP.GetIl2CppField(classPtr, "CPvtrpxTJdPJxBLFAbzdbhLQKSWOA");
		NativeFieldInfoPtr_OffsetY = IL2CPP.GetIl2CppField(classPtr, "qNCJQAFulVqDULKZUIZvEgUEsOop");
		NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(classPtr, "eMDQdgdRUektdtGEGVIFHHwGeHuk");
		NativeFieldInfoPtr_Threshold = IL2CPP.GetIl2CppField(classPtr, "MDunHPIBQXlnqCfwddXLuMQNCiFz");
		NativeFieldInfoPtr_PrimaryAxisBlock = IL2CPP.GetIl2CppField(classPtr, "XSUEPCFPAbusXcziDXYibUeMGugBb");
		NativeFieldInfoPtr_PrimaryThrottleBlock = IL2CPP.GetIl2CppField(classPtr, "MiiPrExlEOvXVgGabjMBwxtJApmA");
		// Method handles are found by metadata token rather than by name. The tokens here rise by
		// one per line and must stay paired one to one with the handle names, since a mismatch
		// would invoke a different native method whose result may have a different size.
		NativeMethodInfoPtr__ctor_Internal_Void_NativeRecord_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665363);
		NativeMethodInfoPtr_GetCurrentValue_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665364);
		NativeMethodInfoPtr_SetCurrentValue_Private_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665365);
		NativeMethodInfoPtr_GetCurrentMode_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665366);
		NativeMethodInfoPtr_SetCurrentMode_Private_set_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665367);
		NativeMethodInfoPtr_SetIsSuppressed_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665368);
		NativeMethodInfoPtr_SetSuppressedCount_Private_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665369);
		NativeMethodInfoPtr_GetCurrentCount_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665370);
		NativeMethodInfoPtr_SetCurrentCount_Private_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665371);
		NativeMethodInfoPtr_SetPendingCount_Private_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665372);
		NativeMethodInfoPtr_SetPendingLimit_Private_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665373);
		NativeMethodInfoPtr_GetIsConnected_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665374);
		NativeMethodInfoPtr_SetIsConnected_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665375);
		NativeMethodInfoPtr_SetIsArmed_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665376);
		NativeMethodInfoPtr_SetIsFrozen_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665377);
		NativeMethodInfoPtr_SetIsPaused_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665378);
		NativeMethodInfoPtr_SetIsMuted_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665379);
		NativeMethodInfoPtr_SetPendingMode_Private_set_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665380);
		NativeMethodInfoPtr_GetCurrentOffset_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665381);
		NativeMethodInfoPtr_SetCurrentOffset_Private_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665382);
		NativeMethodInfoPtr_GetCurrentLimit_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665383);
		NativeMethodInfoPtr_SetCurrentLimit_Private_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665384);
		NativeMethodInfoPtr_SetValueOverride_Private_set_Void_Il2CppStructArray_1_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665385);
		NativeMethodInfoPtr_GetCurrentTicks_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665386);
		NativeMethodInfoPtr_SetCurrentTicks_Private_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665387);
		NativeMethodInfoPtr_GetCurrentSequence_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665388);
		NativeMethodInfoPtr_SetCurrentSequence_Private_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665389);
		NativeMethodInfoPtr_GetCurrentX_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665390);
		NativeMethodInfoPtr_SetCurrentX_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665391);
		NativeMethodInfoPtr_GetCurrentY_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665392);
		NativeMethodInfoPtr_SetCurrentY_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665393);
		NativeMethodInfoPtr_GetCurrentZ_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665394);
		NativeMethodInfoPtr_SetCurrentZ_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665395);
		NativeMethodInfoPtr_GetCurrentWheel_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665396);
		NativeMethodInfoPtr_SetCurrentWheel_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665397);
		NativeMethodInfoPtr_GetCurrentAxisBlock_Public_get_AxisBlock_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665398);
		NativeMethodInfoPtr_SetCurrentAxisBlock_Private_set_Void_AxisBlock_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665399);
		NativeMethodInfoPtr_GetCurrentThrottleBlock_Public_get_ThrottleBlock_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665400);
		NativeMethodInfoPtr_SetCurrentThrottleBlock_Private_set_Void_ThrottleBlock_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665401);
	}

    /// <summary>
    /// Creates a new native instance in two steps. The chained call allocates an uninitialized
    /// native object and binds this proxy to it, then the body runs the native constructor on that
    /// object with the record as its only argument. If the native constructor throws, the exception
    /// surfaces here, and the allocated object is left unconstructed.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 686594, RefRangeEnd = 686595, XrefRangeStart = 686594, XrefRangeEnd = 686594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ControllerStateData(NativeBindings.NativeRecord A_1)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr))
	{
		// Receives the native exception pointer. It stays zero unless the invoked constructor
		// throws.
		nint num = default(nint);
		// One-slot argument array on the stack, sized to the native constructor's single
		// parameter.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(A_1));
		// The record is a value type, so its slot holds a pointer to the unboxed data and not the
		// boxed object itself. This is the form il2cpp_runtime_invoke expects for value-type
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_NativeRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		// Turns a non-zero exception pointer into a managed exception. Without this check, a
		// native failure would pass silently and the proxy would point at a half-built object.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Read-only value produced by native getter code rather than a stored field. Each read is a
	/// full runtime invocation, so reading it repeatedly costs one native call apiece, and two
	/// reads can differ if native state changes between them.
	/// </summary>
	public unsafe ushort CurrentValue
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// A null argument array is passed because the getter takes no parameters.
			void** ptr = null;
			// The runtime returns the result boxed as a native object, even for a small integer
			// type.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentValue_Public_get_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
			// Checked before unboxing, because when the getter throws, the returned pointer is not
			// a usable boxed value.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Unboxing yields a pointer to the payload inside the boxed object. Reading it as
			// ushort takes exactly two bytes, so the cast type must match the native return type.
			return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path as CurrentValue, with its own method handle.
	/// </summary>
	public unsafe byte CurrentMode
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			void** ptr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentMode_Public_get_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Reads only one byte of the unboxed payload, which matches a one-byte native return.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	public unsafe ushort CurrentCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			void** ptr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentCount_Public_get_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Boolean produced by native getter code. Like the other getters, it is recomputed on each
	/// read, not cached.
	/// </summary>
	public unsafe bool IsConnected
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			void** ptr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIsConnected_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The unboxed payload is read as a one-byte boolean.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Two-byte unsigned result, unboxed the same way as CurrentValue.
	/// </summary>
	public unsafe ushort CurrentOffset
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			void** ptr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentOffset_Public_get_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	public unsafe ushort CurrentLimit
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			void** ptr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentLimit_Public_get_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Unboxed as a two-byte unsigned value, like CurrentOffset.
			return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Write-only property whose setter hands the array to native setter code. ValueTable, by
	/// contrast, writes its field directly and so skips whatever logic a native setter runs.
	/// </summary>
	public unsafe Il2CppStructArray<ushort> ValueOverride
	{
		[CallerCount(80)]
		[CachedScanResults(RefRangeStart = 3326, RefRangeEnd = 3406, XrefRangeStart = 3326, XrefRangeEnd = 3406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// One argument slot. The array is a reference type, so the slot holds the object
			// pointer itself rather than unboxed data. The null-permitting conversion lets a null
			// value pass through as a zero pointer.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native setter returns void, so the invoke result is ignored and only the
			// exception pointer is checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetValueOverride_Private_set_Void_Il2CppStructArray_1_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Unsigned 32-bit result read from the unboxed payload.
	/// </summary>
	public unsafe uint CurrentTicks
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			void** ptr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentTicks_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Four-byte read. Reading it as ushort instead would drop the upper half: for example,
			// 70000 would come back as 4464.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Same four-byte unsigned path as CurrentTicks, with its own method handle.
	/// </summary>
	public unsafe uint CurrentSequence
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			void** ptr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentSequence_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Signed 32-bit result. CurrentY, CurrentZ and CurrentWheel follow the same path, each with
	/// its own method handle.
	/// </summary>
	public unsafe int CurrentX
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			void** ptr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentX_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Read as signed, so a native value of -5 comes back as -5. Reading it as uint would
			// give 4294967291 instead.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	public unsafe int CurrentY
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			void** ptr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentY_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	public unsafe int CurrentZ
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			void** ptr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentZ_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	public unsafe int CurrentWheel
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			void** ptr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentWheel_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Returns a struct by value. The boxed native struct is unboxed and its sixteen bytes are
	/// copied into a managed AxisBlock, so changing the returned copy does not change native state.
	/// </summary>
	public unsafe AxisBlock CurrentAxisBlock
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			void** ptr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentAxisBlock_Public_get_AxisBlock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// This dereference depends on AxisBlock's explicit layout matching the native struct
			// byte for byte. If the sizes differed, the read would run past the payload or stop
			// short of it.
			return *(AxisBlock*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Same copy-out by value as CurrentAxisBlock, using ThrottleBlock's layout.
	/// </summary>
	public unsafe ThrottleBlock CurrentThrottleBlock
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			void** ptr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentThrottleBlock_Public_get_ThrottleBlock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Copies the unboxed payload into a managed ThrottleBlock. Edits to that copy stay on
			// the managed side.
			return *(ThrottleBlock*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The NativeRecord
	/// constructor also passes through here with a freshly allocated object. The pointer must refer
	/// to an instance of this native class, or the field offsets used below would address unrelated
	/// memory.
	/// </summary>
	public ControllerStateData(nint pointer)
		: base(pointer)
	{
	}

	
	/// <summary>
	/// Field-backed properties like this one read and write the native object's memory directly, at
	/// the base address plus the offset the runtime reports for the field handle. No native code
	/// runs, so any checks or side effects a native setter would apply are skipped.
	/// </summary>
	public unsafe ushort PrimaryIndex
	{
		get
		{
			// Example: with base address B and a reported offset of 0x10, the two bytes at B+0x10
			// and B+0x11 are read as one unsigned 16-bit value.
			return *(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryIndex));
		}
		set
		{
			*(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryIndex)) = value;
		}
	}

	
	
	/// <summary>
	/// One-byte field. The setter writes through an index into the byte pointer, which addresses
	/// the same byte the getter reaches by pointer arithmetic.
	/// </summary>
	public unsafe byte PrimaryKind
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryKind));
		}
		set
		{
			((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryKind)] = value;
		}
	}

	
	
	/// <summary>
	/// Boolean field, read and written as a single byte at the field's offset.
	/// </summary>
	public unsafe bool IsActive
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = value;
		}
	}

	
	
	/// <summary>
	/// Same direct two-byte access as PrimaryIndex, at this field's own offset.
	/// </summary>
	public unsafe ushort SecondaryIndex
	{
		get
		{
			return *(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryIndex));
		}
		set
		{
			*(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryIndex)) = value;
		}
	}

	
	
	public unsafe ushort TertiaryIndex
	{
		get
		{
			return *(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TertiaryIndex));
		}
		set
		{
			*(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TertiaryIndex)) = value;
		}
	}

	
	
	public unsafe ushort QuaternaryIndex
	{
		get
		{
			return *(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuaternaryIndex));
		}
		set
		{
			*(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuaternaryIndex)) = value;
		}
	}

	
	
	public unsafe ushort QuinaryIndex
	{
		get
		{
			return *(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuinaryIndex));
		}
		set
		{
			*(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuinaryIndex)) = value;
		}
	}

	
	
	/// <summary>
	/// A write here lands in native memory at once and is visible to native code the next time it
	/// reads the field.
	/// </summary>
	public unsafe bool IsInverted
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInverted));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInverted)) = value;
		}
	}

	
	
	public unsafe bool IsCalibrated
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCalibrated));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCalibrated)) = value;
		}
	}

	
	
	public unsafe bool IsLocked
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked)) = value;
		}
	}

	
	
	public unsafe bool IsSticky
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSticky));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSticky)) = value;
		}
	}

	
	
	public unsafe bool IsRepeating
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRepeating));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRepeating)) = value;
		}
	}

	
	
	/// <summary>
	/// Direct one-byte access, the same as PrimaryKind.
	/// </summary>
	public unsafe byte DeviceKind
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceKind));
		}
		set
		{
			((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceKind)] = value;
		}
	}

	
	
	/// <summary>
	/// MinRaw and MaxRaw are stored independently. Nothing in these accessors keeps MinRaw at or
	/// below MaxRaw.
	/// </summary>
	public unsafe ushort MinRaw
	{
		get
		{
			// Two-byte unsigned, so the range is 0 to 65535. A wider value needs an explicit cast
			// to assign, and the cast truncates: 65536 becomes 0.
			return *(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinRaw));
		}
		set
		{
			*(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinRaw)) = value;
		}
	}

	
	
	public unsafe ushort MaxRaw
	{
		get
		{
			return *(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxRaw));
		}
		set
		{
			*(ushort*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxRaw)) = value;
		}
	}

	
	
	/// <summary>
	/// Reference-typed field, so it cannot be copied like the value fields. The getter turns the
	/// stored pointer into a managed wrapper, and the setter stores a pointer through the garbage
	/// collector's write barrier.
	/// </summary>
	public unsafe Il2CppStructArray<ushort> ValueTable
	{
		get
		{
			// Address of the field slot inside the native object, not the address of the array
			// itself.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueTable));
			// Loads the array pointer held in that slot.
			nint num2 = *(nint*)(void*)num;
			Il2CppStructArray<ushort> result;
			// A zero pointer means the native field holds null, which is returned as null rather
			// than wrapped.
			if (num2 == 0L)
			{
				result = null;
			}
			else
			{
				// Obtains a managed Il2CppStructArray<ushort> over the native array pointer.
				// Element writes through it change the array this object holds, not a copy.
				result = Il2CppObjectPool.Get<Il2CppStructArray<ushort>>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the pointer with il2cpp_gc_wbarrier_set_field rather than a plain memory
			// write, so the garbage collector records the new reference from this object. A null
			// value becomes a zero pointer through the null-permitting conversion.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueTable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	
	/// <summary>
	/// Four-byte unsigned field, accessed in place. Sequence below uses the same layout.
	/// </summary>
	public unsafe uint Timestamp
	{
		get
		{
			return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp));
		}
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp)) = value;
		}
	}

	
	
	public unsafe uint Sequence
	{
		get
		{
			// Unsigned 32-bit. If caller code adds one to 4294967295 in an unchecked context, the
			// value wraps to 0 before it is stored.
			return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sequence));
		}
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sequence)) = value;
		}
	}

	
	
	/// <summary>
	/// Signed 32-bit field, accessed in place. OffsetY, Scale and Threshold follow the same
	/// pattern, each with its own handle.
	/// </summary>
	public unsafe int OffsetX
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetX));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetX)) = value;
		}
	}

	
	
	public unsafe int OffsetY
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetY));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetY)) = value;
		}
	}

	
	
	public unsafe int Scale
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale)) = value;
		}
	}

	
	
	public unsafe int Threshold
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Threshold));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Threshold)) = value;
		}
	}

	
	
	/// <summary>
	/// Struct-valued field stored inline in the native object. The getter copies its sixteen bytes
	/// out and the setter overwrites all sixteen, so changing one axis means reading the struct,
	/// editing the copy and writing it back.
	/// </summary>
	public unsafe AxisBlock PrimaryAxisBlock
	{
		get
		{
			// Dereferences the field address as AxisBlock, copying bytes 0 through 15 counted from
			// the field's offset.
			return *(AxisBlock*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryAxisBlock));
		}
		set
		{
			*(AxisBlock*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryAxisBlock)) = value;
		}
	}

	
	
	/// <summary>
	/// Same sixteen-byte copy in and out as PrimaryAxisBlock, using ThrottleBlock's layout.
	/// </summary>
	public unsafe ThrottleBlock PrimaryThrottleBlock
	{
		get
		{
			return *(ThrottleBlock*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryThrottleBlock));
		}
		set
		{
			*(ThrottleBlock*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryThrottleBlock)) = value;
		}
	}

	/// <summary>
	/// Blittable mirror of a native nested struct: eight unsigned 16-bit axes packed back to back,
	/// sixteen bytes in all. Because of this layout, a pointer to the native data can be
	/// dereferenced straight into it, as the outer class's properties do.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct AxisBlock
	{
		private static readonly IntPtr NativeFieldInfoPtr_Axis1;

		private static readonly IntPtr NativeFieldInfoPtr_Axis2;

		private static readonly IntPtr NativeFieldInfoPtr_Axis3;

		private static readonly IntPtr NativeFieldInfoPtr_Axis4;

		private static readonly IntPtr NativeFieldInfoPtr_Axis5;

		private static readonly IntPtr NativeFieldInfoPtr_Axis6;

		private static readonly IntPtr NativeFieldInfoPtr_Axis7;

		private static readonly IntPtr NativeFieldInfoPtr_Axis8;

		private static readonly IntPtr NativeMethodInfoPtr_GetSmoothedValue_Public_get_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSmoothedValue_Internal_set_Void_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPeakValue_Public_get_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetPeakValue_Internal_set_Void_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetResetValue_Internal_set_Void_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetDefaultValue_Internal_set_Void_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetMinimumValue_Internal_set_Void_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetMaximumValue_Internal_set_Void_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCenterValue_Public_get_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCenterValue_Internal_set_Void_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDeadzoneValue_Public_get_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetDeadzoneValue_Internal_set_Void_UInt16_0;

		/// <summary>
		/// Offsets advance by two per axis because each axis is a ushort, so Axis1 covers bytes 0–1
		/// and Axis8 covers bytes 14–15. Changing any offset or type breaks the match with native
		/// memory for every copy in and out of the outer class.
		/// </summary>
		[FieldOffset(0)]
		public ushort Axis1;

		[FieldOffset(2)]
		public ushort Axis2;

		[FieldOffset(4)]
		public ushort Axis3;

		[FieldOffset(6)]
		public ushort Axis4;

		[FieldOffset(8)]
		public ushort Axis5;

		[FieldOffset(10)]
		public ushort Axis6;

		[FieldOffset(12)]
		public ushort Axis7;

		[FieldOffset(14)]
		public ushort Axis8;

		/// <summary>
		/// Looks up the nested native type under the outer class, so it needs the outer class
		/// pointer to be stored already. It then caches this struct's field handles by name and its
		/// method handles by metadata token.
		/// </summary>
		static AxisBlock()
		{
			// Looked up by nested type name inside the outer native class, not by assembly and
			// namespace.
			Il2CppClassPointerStore<ControllerStateData.AxisBlock>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, "bpxkKPXDXBunuqWXeteRkGZjVCDM");
			// Initializes the nested type's native statics before any handles are taken.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerStateData.AxisBlock>.NativeClassPtr);
			ControllerStateData.AxisBlock.NativeFieldInfoPtr_Axis1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateData.AxisBlock>.NativeClassPtr, "rmeMyxderzPvAzuuwAMxSnVRtnyK");
			ControllerStateData.AxisBlock.NativeFieldInfoPtr_Axis2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateData.AxisBlock>.NativeClassPtr, "WYsSHWUpnmaOLkfhHEScvEBWCweR");
			ControllerStateData.AxisBlock.NativeFieldInfoPtr_Axis3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateData.AxisBlock>.NativeClassPtr, "MxJPnDOqHtpmsCjUAvfkVxKDnXce");
			ControllerStateData.AxisBlock.NativeFieldInfoPtr_Axis4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateData.AxisBlock>.NativeClassPtr, "NYGnbgwWjfvKYtfoPrLkAgxrDWhb");
			ControllerStateData.AxisBlock.NativeFieldInfoPtr_Axis5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateData.AxisBlock>.NativeClassPtr, "EsxcQackkHwzVSBIOkETrtRmTEawA");
			ControllerStateData.AxisBlock.NativeFieldInfoPtr_Axis6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateData.AxisBlock>.NativeClassPtr, "PxjwmdZuXtXHUoEsJlirWiSEmAbI");
			ControllerStateData.AxisBlock.NativeFieldInfoPtr_Axis7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateData.AxisBlock>.NativeClassPtr, "qsurTZaltbpzPeBxoAdoDjkVWnht");
			ControllerStateData.AxisBlock.NativeFieldInfoPtr_Axis8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateData.AxisBlock>.NativeClassPtr, "rcEkRLRitXzVvnLHcQdRRIcTvESd");
			// The method tokens continue in sequence after the outer class's tokens, and each must
			// stay paired with its handle name.
			ControllerStateData.AxisBlock.NativeMethodInfoPtr_GetSmoothedValue_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerStateData.AxisBlock>.NativeClassPtr, 100665402);
			ControllerStateData.AxisBlock.NativeMethodInfoPtr_SetSmoothedValue_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerStateData.AxisBlock>.NativeClassPtr, 100665403);
			ControllerStateData.AxisBlock.NativeMethodInfoPtr_GetPeakValue_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerStateData.AxisBlock>.NativeClassPtr, 100665404);
			ControllerStateData.AxisBlock.NativeMethodInfoPtr_SetPeakValue_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerStateData.AxisBlock>.NativeClassPtr, 100665405);
			ControllerStateData.AxisBlock.NativeMethodInfoPtr_SetResetValue_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerStateData.AxisBlock>.NativeClassPtr, 100665406);
			ControllerStateData.AxisBlock.NativeMethodInfoPtr_SetDefaultValue_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerStateData.AxisBlock>.NativeClassPtr, 100665407);
			ControllerStateData.AxisBlock.NativeMethodInfoPtr_SetMinimumValue_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerStateData.AxisBlock>.NativeClassPtr, 100665408);
			ControllerStateData.AxisBlock.NativeMethodInfoPtr_SetMaximumValue_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerStateData.AxisBlock>.NativeClassPtr, 100665409);
			ControllerStateData.AxisBlock.NativeMethodInfoPtr_GetCenterValue_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerStateData.AxisBlock>.NativeClassPtr, 100665410);
			ControllerStateData.AxisBlock.NativeMethodInfoPtr_SetCenterValue_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerStateData.AxisBlock>.NativeClassPtr, 100665411);
			ControllerStateData.AxisBlock.NativeMethodInfoPtr_GetDeadzoneValue_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerStateData.AxisBlock>.NativeClassPtr, 100665412);
			ControllerStateData.AxisBlock.NativeMethodInfoPtr_SetDeadzoneValue_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerStateData.AxisBlock>.NativeClassPtr, 100665413);
		}
	}

	/// <summary>
	/// A second sixteen-byte mirror, shaped like AxisBlock. The two are distinct types, so a value
	/// of one cannot be assigned to a property of the other even though their bytes line up.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ThrottleBlock
	{
		private static readonly IntPtr NativeFieldInfoPtr_Lever1;

		private static readonly IntPtr NativeFieldInfoPtr_Lever2;

		private static readonly IntPtr NativeFieldInfoPtr_Lever3;

		private static readonly IntPtr NativeFieldInfoPtr_Lever4;

		private static readonly IntPtr NativeFieldInfoPtr_Lever5;

		private static readonly IntPtr NativeFieldInfoPtr_Lever6;

		private static readonly IntPtr NativeFieldInfoPtr_Lever7;

		private static readonly IntPtr NativeFieldInfoPtr_Lever8;

		private static readonly IntPtr NativeMethodInfoPtr_GetZeroValue_Public_get_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetZeroValue_Internal_set_Void_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetIdleValue_Internal_set_Void_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetHalfValue_Internal_set_Void_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetFullValue_Internal_set_Void_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetReverseValue_Internal_set_Void_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetForwardValue_Internal_set_Void_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBoostValue_Public_get_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetBoostValue_Internal_set_Void_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetBrakeValue_Internal_set_Void_UInt16_0;

		/// <summary>
		/// Lever1 starts the struct at byte 0, and each later lever follows two bytes on, ending
		/// with Lever8 at bytes 14–15.
		/// </summary>
		[FieldOffset(0)]
		public ushort Lever1;

		[FieldOffset(2)]
		public ushort Lever2;

		[FieldOffset(4)]
		public ushort Lever3;

		[FieldOffset(6)]
		public ushort Lever4;

		[FieldOffset(8)]
		public ushort Lever5;

		[FieldOffset(10)]
		public ushort Lever6;

		[FieldOffset(12)]
		public ushort Lever7;

		[FieldOffset(14)]
		public ushort Lever8;

		/// <summary>
		/// Same resolution order as AxisBlock's static constructor: the nested type under the outer
		/// class, then class initialization, then field handles by name and method handles by
		/// token.
		/// </summary>
		static ThrottleBlock()
		{
			Il2CppClassPointerStore<ControllerStateData.ThrottleBlock>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerStateData>.NativeClassPtr, "TCnMKfkVQHGLWuzbFomaeUjMdtSU");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerStateData.ThrottleBlock>.NativeClassPtr);
			ControllerStateData.ThrottleBlock.NativeFieldInfoPtr_Lever1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateData.ThrottleBlock>.NativeClassPtr, "uMCppcVAjQdKUGhQCMoFlwsnIDfaA");
			ControllerStateData.ThrottleBlock.NativeFieldInfoPtr_Lever2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateData.ThrottleBlock>.NativeClassPtr, "VqqSGVwbttRuSpvXvRnVNksFeNqHA");
			ControllerStateData.ThrottleBlock.NativeFieldInfoPtr_Lever3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateData.ThrottleBlock>.NativeClassPtr, "HNpFIluzbHFsiNhfXyMaxlpekthi");
			ControllerStateData.ThrottleBlock.NativeFieldInfoPtr_Lever4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateData.ThrottleBlock>.NativeClassPtr, "lZZMuldfTXOFdmSNqEurbTkfMYAK");
			ControllerStateData.ThrottleBlock.NativeFieldInfoPtr_Lever5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateData.ThrottleBlock>.NativeClassPtr, "uJJXJRatxzCrrAEYzMrmpHWoGEraA");
			ControllerStateData.ThrottleBlock.NativeFieldInfoPtr_Lever6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateData.ThrottleBlock>.NativeClassPtr, "xpcpGzheKfaowgXJfxqOxcJpMOTI");
			ControllerStateData.ThrottleBlock.NativeFieldInfoPtr_Lever7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateData.ThrottleBlock>.NativeClassPtr, "fUTLqGMicocVJAfJLqSlwVxnZwZt");
			ControllerStateData.ThrottleBlock.NativeFieldInfoPtr_Lever8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateData.ThrottleBlock>.NativeClassPtr, "NyCPGntqzqAxqehfcHGbAqLMzesAA");
			// The tokens continue after AxisBlock's, and each must stay paired with the handle
			// named beside it.
			ControllerStateData.ThrottleBlock.NativeMethodInfoPtr_GetZeroValue_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerStateData.ThrottleBlock>.NativeClassPtr, 100665414);
			ControllerStateData.ThrottleBlock.NativeMethodInfoPtr_SetZeroValue_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerStateData.ThrottleBlock>.NativeClassPtr, 100665415);
			ControllerStateData.ThrottleBlock.NativeMethodInfoPtr_SetIdleValue_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerStateData.ThrottleBlock>.NativeClassPtr, 100665416);
			ControllerStateData.ThrottleBlock.NativeMethodInfoPtr_SetHalfValue_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerStateData.ThrottleBlock>.NativeClassPtr, 100665417);
			ControllerStateData.ThrottleBlock.NativeMethodInfoPtr_SetFullValue_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerStateData.ThrottleBlock>.NativeClassPtr, 100665418);
			ControllerStateData.ThrottleBlock.NativeMethodInfoPtr_SetReverseValue_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerStateData.ThrottleBlock>.NativeClassPtr, 100665419);
			ControllerStateData.ThrottleBlock.NativeMethodInfoPtr_SetForwardValue_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerStateData.ThrottleBlock>.NativeClassPtr, 100665420);
			ControllerStateData.ThrottleBlock.NativeMethodInfoPtr_GetBoostValue_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerStateData.ThrottleBlock>.NativeClassPtr, 100665421);
			ControllerStateData.ThrottleBlock.NativeMethodInfoPtr_SetBoostValue_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerStateData.ThrottleBlock>.NativeClassPtr, 100665422);
			ControllerStateData.ThrottleBlock.NativeMethodInfoPtr_SetBrakeValue_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerStateData.ThrottleBlock>.NativeClassPtr, 100665423);
		}
	}
}
