/*
 * Exposes the native VRHandAdjustment component from the IL2CPP runtime to managed code as a
 * MonoBehaviour wrapper. The static constructor looks up the native class once. It then caches
 * field handles by name and method handles by metadata token, and every member below uses those
 * cached handles. Field properties read or write the object's memory at the field offset the
 * runtime reports. deviceName, Awake, DetectController, LateUpdate, OnDestroy and the
 * parameterless constructor call the native method and rethrow any native exception as a managed
 * one. The language runs the static constructor before any member is first used, so the handles
 * are always set by then.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.XR;
using UnityEngine.XR;

namespace Il2Cpp;

public class VRHandAdjustment : MonoBehaviour
{
	/// <summary>
	/// Field handles like this one are resolved by name in the static constructor and never change
	/// afterwards; each property asks the runtime for the field's byte offset from its handle on
	/// every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_isRightHand;

	private static readonly nint NativeFieldInfoPtr_trackedPoseDriver;

	private static readonly nint NativeFieldInfoPtr_m_LeftHandControllerCharacteristics;

	private static readonly nint NativeFieldInfoPtr_m_RightHandControllerCharacteristics;

	private static readonly nint NativeFieldInfoPtr_isUsingObrirexController;

	private static readonly nint NativeFieldInfoPtr__deviceName_k__BackingField;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper members below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_deviceName_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_deviceName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DetectController_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDeviceConnected_Private_Void_InputDevice_0;

	private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool isRightHand
	{
		get
		{
			// Adds the runtime field offset to the native object's address and reads a bool
			// straight from that memory; Il2CppObjectBaseToPtrNotNull rejects a wrapper that has
			// no native object behind it before any address is formed.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRightHand));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRightHand)) = value;
		}
	}

	public unsafe TrackedPoseDriver trackedPoseDriver
	{
		get
		{
			// Reads the raw native reference. Zero means the field holds null; any other pointer
			// is mapped to a managed TrackedPoseDriver wrapper through Il2CppObjectPool.
			nint value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackedPoseDriver));
			TrackedPoseDriver result;
			if (value != 0)
			{
				result = Il2CppObjectPool.Get<TrackedPoseDriver>(value);
				return result;
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a plain memory write so the native
			// garbage collector sees the new reference; a null value is written as IntPtr.Zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((ulong)num + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackedPoseDriver)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe InputDeviceCharacteristics m_LeftHandControllerCharacteristics
	{
		get
		{
			// The enum value is copied bit for bit from native memory, so combined flags come back
			// unchanged with no conversion.
			return *(InputDeviceCharacteristics*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LeftHandControllerCharacteristics));
		}
		set
		{
			*(InputDeviceCharacteristics*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LeftHandControllerCharacteristics)) = value;
		}
	}

	public unsafe InputDeviceCharacteristics m_RightHandControllerCharacteristics
	{
		get
		{
			return *(InputDeviceCharacteristics*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RightHandControllerCharacteristics));
		}
		set
		{
			*(InputDeviceCharacteristics*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RightHandControllerCharacteristics)) = value;
		}
	}

	public unsafe bool isUsingObrirexController
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUsingObrirexController));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUsingObrirexController)) = value;
		}
	}

	public unsafe string _deviceName_k__BackingField
	{
		get
		{
			// Reads the deviceName backing field directly and converts the native string to a
			// managed one, bypassing the native getter and setter that the deviceName property
			// calls.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deviceName_k__BackingField)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed string to a new native string and stores its pointer through
			// the write barrier, as for object references.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((ulong)num + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deviceName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string deviceName
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			// Calls the native getter with no argument array. Any native exception lands in val,
			// which the next line rethrows, and the returned pointer is a native string converted
			// to managed.
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_deviceName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 3538, RefRangeEnd = 3577, XrefRangeStart = 3538, XrefRangeEnd = 3577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native setter takes one argument, so a one-slot array on the stack carries the
			// converted native string pointer.
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_deviceName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148201, XrefRangeEnd = 148212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native Awake on this object with no arguments; the returned pointer is ignored
		// because the method returns void.
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CachedScanResults(RefRangeStart = 148229, RefRangeEnd = 148230, XrefRangeStart = 148212, XrefRangeEnd = 148229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void DetectController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards to the native DetectController the same way, rethrowing any native exception as
		// managed.
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DetectController_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148241, XrefRangeEnd = 148259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native LateUpdate once per call; nothing is cached on the managed side between
		// calls.
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148259, XrefRangeEnd = 148266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards to the native OnDestroy; the wrapper keeps no state of its own to release.
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, binds the wrapper to it through the pointer
	/// constructor, then runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VRHandAdjustment()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRHandAdjustment>.NativeClassPtr))
	{
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor above relies on it for binding.
	/// </summary>
	public VRHandAdjustment(IntPtr pointer)
		: base(pointer)
	{
	}

	static VRHandAdjustment()
	{
		// Finds the native class by assembly name, empty namespace and class name, then
		// initialises it so its statics are ready before the handles are looked up.
		Il2CppClassPointerStore<VRHandAdjustment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRHandAdjustment");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRHandAdjustment>.NativeClassPtr);
		NativeFieldInfoPtr_isRightHand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRHandAdjustment>.NativeClassPtr, "isRightHand");
		NativeFieldInfoPtr_trackedPoseDriver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRHandAdjustment>.NativeClassPtr, "trackedPoseDriver");
		NativeFieldInfoPtr_m_LeftHandControllerCharacteristics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRHandAdjustment>.NativeClassPtr, "m_LeftHandControllerCharacteristics");
		NativeFieldInfoPtr_m_RightHandControllerCharacteristics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRHandAdjustment>.NativeClassPtr, "m_RightHandControllerCharacteristics");
		NativeFieldInfoPtr_isUsingObrirexController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRHandAdjustment>.NativeClassPtr, "isUsingObrirexController");
		// The backing field is found by its angle-bracketed runtime name, which cannot be written
		// as a C# identifier.
		NativeFieldInfoPtr__deviceName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRHandAdjustment>.NativeClassPtr, "<deviceName>k__BackingField");
		// Each token selects one method in the class metadata; the wrappers pass argument arrays
		// that must match the signature of the method a token selects.
		NativeMethodInfoPtr_set_deviceName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRHandAdjustment>.NativeClassPtr, 100671570);
		NativeMethodInfoPtr_get_deviceName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRHandAdjustment>.NativeClassPtr, 100671571);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRHandAdjustment>.NativeClassPtr, 100671572);
		NativeMethodInfoPtr_DetectController_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRHandAdjustment>.NativeClassPtr, 100671573);
		NativeMethodInfoPtr_OnDeviceConnected_Private_Void_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRHandAdjustment>.NativeClassPtr, 100671574);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRHandAdjustment>.NativeClassPtr, 100671575);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRHandAdjustment>.NativeClassPtr, 100671576);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRHandAdjustment>.NativeClassPtr, 100671577);
	}
}
