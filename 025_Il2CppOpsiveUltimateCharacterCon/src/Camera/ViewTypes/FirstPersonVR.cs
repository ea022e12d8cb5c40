/*
 * Exposes a native FirstPersonVR camera view-type object, which lives in the IL2CPP runtime, to
 * managed code. The static constructor resolves the native class, its field handles and its method
 * handles once, before any instance member can run. The public properties and Awake call the
 * native code through il2cpp_runtime_invoke: arguments are marshalled into a pointer array, the
 * return value is unboxed or mapped to a pooled wrapper, and any native exception is rethrown as a
 * managed one. The m_-prefixed properties skip the native methods entirely and read or write the
 * instance's memory at each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppOpsive.UltimateCharacterController.AddOns.VR.Camera.ViewTypes;

/// <summary>
/// Derives from the managed ViewType, so the native pointer given to the pointer constructor is
/// held by the base chain. The overridden members below reach the native FirstPersonVR
/// implementation when called through a ViewType reference.
/// </summary>
public class FirstPersonVR : Il2CppOpsive.UltimateCharacterController.Camera.ViewTypes.ViewType
{
	/// <summary>
	/// Field handles, filled in by the static constructor. The m_ properties turn each handle into
	/// a byte offset inside the native object on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_LookDirectionDistance;

	private static readonly IntPtr NativeFieldInfoPtr_m_VRCamera;

	private static readonly IntPtr NativeFieldInfoPtr_m_ParentItemsVRCamera;

	private static readonly IntPtr NativeFieldInfoPtr_m_RotateWithCharacter;

	private static readonly IntPtr NativeFieldInfoPtr_m_DetectObjectClipping;

	/// <summary>
	/// Handles for value-type fields such as this float are read and written directly by their m_
	/// properties. Handles for reference fields such as m_VRCameraGameObject go through the GC
	/// write barrier on writes.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_AdditionalRaycastBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_m_VRCameraGameObject;

	private static readonly IntPtr NativeFieldInfoPtr_m_VRCameraTransform;

	private static readonly IntPtr NativeFieldInfoPtr_m_ParentCamera;

	private static readonly IntPtr NativeFieldInfoPtr_m_ParentAudioListener;

	private static readonly IntPtr NativeFieldInfoPtr_m_CharacterRotation;

	private static readonly IntPtr NativeFieldInfoPtr_m_ClippingAvoidanceOffset;

	/// <summary>
	/// Method handles, also filled in by the static constructor. Handles for virtual members are
	/// first resolved against the object's runtime class. Handles for non-virtual members are
	/// invoked as they are.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_LookDirectionDistance_Public_Virtual_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VRCamera_Public_get_Camera_0;

	/// <summary>
	/// Used by the VRCamera setter. Assigning VRCamera therefore runs the native setter's logic,
	/// which a write to m_VRCamera does not.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_VRCamera_Public_set_Void_Camera_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RotateWithCharacter_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RotateWithCharacter_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DetectObjectClipping_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DetectObjectClipping_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AdditionalRaycastBuffer_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AdditionalRaycastBuffer_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ParentItemsVRCamera_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ParentItemsVRCamera_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Pitch_Public_Virtual_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Yaw_Public_Virtual_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FirstPersonPerspective_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Transform_Public_Virtual_get_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CameraGameObject_Public_Virtual_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CameraTransform_Public_Virtual_get_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CharacterRotation_Public_Virtual_get_Quaternion_0;

	/// <summary>
	/// Handle for Awake. It is resolved through the virtual lookup on each call, so a subclass
	/// override in the native runtime is the one that runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeViewType_Public_Virtual_Void_Boolean_Single_Single_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_Rotate_Public_Virtual_Quaternion_Single_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Move_Public_Virtual_Vector3_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCollision_Protected_Virtual_New_Void_RaycastHit_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_LookDirection_Public_Virtual_Vector3_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_LookDirection_Public_Virtual_Vector3_Vector3_Boolean_Int32_Boolean_0;

	/// <summary>
	/// Handle for the native parameterless constructor. The managed parameterless constructor
	/// invokes it after allocating the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Overrides the base property, so a caller holding a ViewType reference gets the native
	/// FirstPersonVR value.
	/// </summary>
	public unsafe override float LookDirectionDistance
	{
		[CallerCount(0)]
		get
		{
			// Fetches the native pointer once before any runtime call, so an error raised while
			// getting it surfaces here rather than mid-invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Out slot for a native exception object. It stays zero when the call succeeds.
			IntPtr intPtr = default(IntPtr);
			// il2cpp_object_get_virtual_method picks the override that matches the object's actual
			// native class. No arguments are passed, so the argument array is null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), FirstPersonVR.NativeMethodInfoPtr_get_LookDirectionDistance_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
			// Must come before the unbox: when the native getter throws, the return pointer does
			// not hold a usable boxed value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The float comes back boxed. Unboxing yields a pointer to its payload, which is read
			// and copied out as the result.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Unlike the overridden members, both accessors here call the method handle directly with no
	/// virtual lookup.
	/// </summary>
	public unsafe UnityEngine.Camera VRCamera
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FirstPersonVR.NativeMethodInfoPtr_get_VRCamera_Public_get_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero return maps to null. Any other pointer is handed to the object pool, which
			// supplies a managed Camera for it.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Camera>(intPtr2);
		}
		[CachedScanResults(RefRangeStart = 16952, RefRangeEnd = 17000, XrefRangeStart = 16952, XrefRangeEnd = 17000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(48)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack, holding the camera's native pointer. A null
			// camera is passed as a zero pointer.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			// Runs the native setter with the array as its only argument. There is no return
			// value, so only the exception check follows.
			IL2CPP.il2cpp_runtime_invoke(FirstPersonVR.NativeMethodInfoPtr_set_VRCamera_Public_set_Void_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Exposes only a getter, even though a native setter handle is resolved. To change the value
	/// here, write m_RotateWithCharacter, which skips any native setter logic.
	/// </summary>
	public unsafe bool RotateWithCharacter
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FirstPersonVR.NativeMethodInfoPtr_get_RotateWithCharacter_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed bool is unboxed and read as a single byte.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Calls the native getter directly; the value is unboxed the same way as RotateWithCharacter.
	/// </summary>
	public unsafe bool DetectObjectClipping
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FirstPersonVR.NativeMethodInfoPtr_get_DetectObjectClipping_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Returns the native getter's float. Writing m_AdditionalRaycastBuffer changes the same field
	/// without running the native setter.
	/// </summary>
	public unsafe float AdditionalRaycastBuffer
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FirstPersonVR.NativeMethodInfoPtr_get_AdditionalRaycastBuffer_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Read-only in managed code; the backing field is m_ParentItemsVRCamera.
	/// </summary>
	public unsafe bool ParentItemsVRCamera
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FirstPersonVR.NativeMethodInfoPtr_get_ParentItemsVRCamera_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Virtual lookup then invoke. The returned float is the value the native FirstPersonVR
	/// reports, not the base ViewType's.
	/// </summary>
	public override unsafe float Pitch
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), FirstPersonVR.NativeMethodInfoPtr_get_Pitch_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Works like Pitch, reading the native yaw float through the object's own override.
	/// </summary>
	public override unsafe float Yaw
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), FirstPersonVR.NativeMethodInfoPtr_get_Yaw_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The native override's bool is unboxed and copied out.
	/// </summary>
	public override unsafe bool FirstPersonPerspective
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), FirstPersonVR.NativeMethodInfoPtr_get_FirstPersonPerspective_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Object result: a zero pointer becomes null, and any other pointer becomes a pooled
	/// Transform.
	/// </summary>
	public override unsafe Transform Transform
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), FirstPersonVR.NativeMethodInfoPtr_get_Transform_Public_Virtual_get_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
	}

	/// <summary>
	/// Calls the override for the object's class. A missing native GameObject comes back as null
	/// rather than throwing.
	/// </summary>
	public override unsafe GameObject CameraGameObject
	{
		[CachedScanResults(RefRangeStart = 4008, RefRangeEnd = 4010, XrefRangeStart = 4008, XrefRangeEnd = 4010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), FirstPersonVR.NativeMethodInfoPtr_get_CameraGameObject_Public_Virtual_get_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Same path as Transform, but resolved through its own method handle, so the two may return
	/// different transforms.
	/// </summary>
	public override unsafe Transform CameraTransform
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), FirstPersonVR.NativeMethodInfoPtr_get_CameraTransform_Public_Virtual_get_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
	}

	/// <summary>
	/// Returns the result of the native override. This may differ from the raw m_CharacterRotation
	/// field, because the getter's own logic runs.
	/// </summary>
	public override unsafe Quaternion CharacterRotation
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), FirstPersonVR.NativeMethodInfoPtr_get_CharacterRotation_Public_Virtual_get_Quaternion_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Quaternion is a value type, so it comes back boxed. The unboxed x, y, z, w floats
			// are copied into the result.
			return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Invokes the native Awake override for this object. Nothing is returned, so the exception
	/// check is the only step after the call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490550, XrefRangeEnd = 490560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), FirstPersonVR.NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490611, XrefRangeEnd = 490612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe FirstPersonVR()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FirstPersonVR>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(FirstPersonVR.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists. No native constructor runs, so the object's state
	/// is whatever the runtime already holds.
	/// </summary>
	public unsafe FirstPersonVR(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the first use of the type. Every member that reads a handle therefore sees
	/// it already resolved.
	/// </summary>
	static FirstPersonVR()
	{
		// Finds the native class by assembly file, namespace and class name. Each lookup after
		// this reads this pointer, so it has to come first.
		Il2CppClassPointerStore<FirstPersonVR>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.AddOns.dll", "Opsive.UltimateCharacterController.AddOns.VR.Camera.ViewTypes", "FirstPersonVR");
		// Runs the native class's static initialization before any of its methods can be called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FirstPersonVR>.NativeClassPtr);
		// Fields are looked up by their native names. The m_ property for each field reads its
		// offset through the handle stored here.
		FirstPersonVR.NativeFieldInfoPtr_m_LookDirectionDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstPersonVR>.NativeClassPtr, "m_LookDirectionDistance");
		FirstPersonVR.NativeFieldInfoPtr_m_VRCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstPersonVR>.NativeClassPtr, "m_VRCamera");
		FirstPersonVR.NativeFieldInfoPtr_m_ParentItemsVRCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstPersonVR>.NativeClassPtr, "m_ParentItemsVRCamera");
		FirstPersonVR.NativeFieldInfoPtr_m_RotateWithCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstPersonVR>.NativeClassPtr, "m_RotateWithCharacter");
		FirstPersonVR.NativeFieldInfoPtr_m_DetectObjectClipping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstPersonVR>.NativeClassPtr, "m_DetectObjectClipping");
		FirstPersonVR.NativeFieldInfoPtr_m_AdditionalRaycastBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstPersonVR>.NativeClassPtr, "m_AdditionalRaycastBuffer");
		FirstPersonVR.NativeFieldInfoPtr_m_VRCameraGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstPersonVR>.NativeClassPtr, "m_VRCameraGameObject");
		FirstPersonVR.NativeFieldInfoPtr_m_VRCameraTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstPersonVR>.NativeClassPtr, "m_VRCameraTransform");
		FirstPersonVR.NativeFieldInfoPtr_m_ParentCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstPersonVR>.NativeClassPtr, "m_ParentCamera");
		FirstPersonVR.NativeFieldInfoPtr_m_ParentAudioListener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstPersonVR>.NativeClassPtr, "m_ParentAudioListener");
		FirstPersonVR.NativeFieldInfoPtr_m_CharacterRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstPersonVR>.NativeClassPtr, "m_CharacterRotation");
		FirstPersonVR.NativeFieldInfoPtr_m_ClippingAvoidanceOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstPersonVR>.NativeClassPtr, "m_ClippingAvoidanceOffset");
		// Methods are looked up by token rather than by name. This keeps the two LookDirection
		// overloads apart, since they share a name.
		FirstPersonVR.NativeMethodInfoPtr_get_LookDirectionDistance_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstPersonVR>.NativeClassPtr, 100663632);
		FirstPersonVR.NativeMethodInfoPtr_get_VRCamera_Public_get_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstPersonVR>.NativeClassPtr, 100663633);
		FirstPersonVR.NativeMethodInfoPtr_set_VRCamera_Public_set_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstPersonVR>.NativeClassPtr, 100663634);
		FirstPersonVR.NativeMethodInfoPtr_get_RotateWithCharacter_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstPersonVR>.NativeClassPtr, 100663635);
		FirstPersonVR.NativeMethodInfoPtr_set_RotateWithCharacter_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstPersonVR>.NativeClassPtr, 100663636);
		FirstPersonVR.NativeMethodInfoPtr_get_DetectObjectClipping_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstPersonVR>.NativeClassPtr, 100663637);
		FirstPersonVR.NativeMethodInfoPtr_set_DetectObjectClipping_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstPersonVR>.NativeClassPtr, 100663638);
		FirstPersonVR.NativeMethodInfoPtr_get_AdditionalRaycastBuffer_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstPersonVR>.NativeClassPtr, 100663639);
		FirstPersonVR.NativeMethodInfoPtr_set_AdditionalRaycastBuffer_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstPersonVR>.NativeClassPtr, 100663640);
		FirstPersonVR.NativeMethodInfoPtr_get_ParentItemsVRCamera_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstPersonVR>.NativeClassPtr, 100663641);
		FirstPersonVR.NativeMethodInfoPtr_set_ParentItemsVRCamera_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstPersonVR>.NativeClassPtr, 100663642);
		FirstPersonVR.NativeMethodInfoPtr_get_Pitch_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstPersonVR>.NativeClassPtr, 100663643);
		FirstPersonVR.NativeMethodInfoPtr_get_Yaw_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstPersonVR>.NativeClassPtr, 100663644);
		FirstPersonVR.NativeMethodInfoPtr_get_FirstPersonPerspective_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstPersonVR>.NativeClassPtr, 100663645);
		FirstPersonVR.NativeMethodInfoPtr_get_Transform_Public_Virtual_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstPersonVR>.NativeClassPtr, 100663646);
		FirstPersonVR.NativeMethodInfoPtr_get_CameraGameObject_Public_Virtual_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstPersonVR>.NativeClassPtr, 100663647);
		FirstPersonVR.NativeMethodInfoPtr_get_CameraTransform_Public_Virtual_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstPersonVR>.NativeClassPtr, 100663648);
		FirstPersonVR.NativeMethodInfoPtr_get_CharacterRotation_Public_Virtual_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstPersonVR>.NativeClassPtr, 100663649);
		FirstPersonVR.NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstPersonVR>.NativeClassPtr, 100663650);
		FirstPersonVR.NativeMethodInfoPtr_ChangeViewType_Public_Virtual_Void_Boolean_Single_Single_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstPersonVR>.NativeClassPtr, 100663651);
		FirstPersonVR.NativeMethodInfoPtr_Rotate_Public_Virtual_Quaternion_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstPersonVR>.NativeClassPtr, 100663652);
		FirstPersonVR.NativeMethodInfoPtr_Move_Public_Virtual_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstPersonVR>.NativeClassPtr, 100663653);
		FirstPersonVR.NativeMethodInfoPtr_OnCollision_Protected_Virtual_New_Void_RaycastHit_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstPersonVR>.NativeClassPtr, 100663654);
		FirstPersonVR.NativeMethodInfoPtr_LookDirection_Public_Virtual_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstPersonVR>.NativeClassPtr, 100663655);
		FirstPersonVR.NativeMethodInfoPtr_LookDirection_Public_Virtual_Vector3_Vector3_Boolean_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstPersonVR>.NativeClassPtr, 100663656);
		// Resolved last, but it is only needed once an instance is created with the parameterless
		// constructor.
		FirstPersonVR.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstPersonVR>.NativeClassPtr, 100663657);
	}

	/// <summary>
	/// Direct field access that bypasses the native LookDirectionDistance getter. The address is
	/// the object pointer plus the field offset: for an object at P with offset 24, the float is
	/// read from P+24.
	/// </summary>
	public unsafe float m_LookDirectionDistance
	{
		get
		{
			// The offset is looked up again on each access and added to the object's base address
			// as a byte count.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonVR.NativeFieldInfoPtr_m_LookDirectionDistance));
			return *(float*)(void*)intPtr;
		}
		// A float holds no object reference, so a plain memory write is enough and no GC write
		// barrier is needed.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonVR.NativeFieldInfoPtr_m_LookDirectionDistance)) = value;
		}
	}

	/// <summary>
	/// Reads the stored reference straight from the object. This does not run the native VRCamera
	/// getter.
	/// </summary>
	public unsafe UnityEngine.Camera m_VRCamera
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonVR.NativeFieldInfoPtr_m_VRCamera));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer in the field maps to null. Otherwise the pool supplies the Camera for
			// it.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Camera>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
			// collector learns of the new reference. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonVR.NativeFieldInfoPtr_m_VRCamera)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A bool field read and written as one byte at its offset. The native ParentItemsVRCamera
	/// setter does not run on writes.
	/// </summary>
	public unsafe bool m_ParentItemsVRCamera
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonVR.NativeFieldInfoPtr_m_ParentItemsVRCamera));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonVR.NativeFieldInfoPtr_m_ParentItemsVRCamera)) = value;
		}
	}

	/// <summary>
	/// Raw access to the field behind RotateWithCharacter. Writing it changes the value without any
	/// native-side reaction.
	/// </summary>
	public unsafe bool m_RotateWithCharacter
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonVR.NativeFieldInfoPtr_m_RotateWithCharacter));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonVR.NativeFieldInfoPtr_m_RotateWithCharacter)) = value;
		}
	}

	/// <summary>
	/// Raw access to the field that DetectObjectClipping reports.
	/// </summary>
	public unsafe bool m_DetectObjectClipping
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonVR.NativeFieldInfoPtr_m_DetectObjectClipping));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonVR.NativeFieldInfoPtr_m_DetectObjectClipping)) = value;
		}
	}

	/// <summary>
	/// Raw float behind AdditionalRaycastBuffer, read and written in place with no barrier.
	/// </summary>
	public unsafe float m_AdditionalRaycastBuffer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonVR.NativeFieldInfoPtr_m_AdditionalRaycastBuffer));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonVR.NativeFieldInfoPtr_m_AdditionalRaycastBuffer)) = value;
		}
	}

	/// <summary>
	/// A reference field, so it uses the same pointer-and-pool read and write-barrier store as
	/// m_VRCamera.
	/// </summary>
	public unsafe GameObject m_VRCameraGameObject
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonVR.NativeFieldInfoPtr_m_VRCameraGameObject));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonVR.NativeFieldInfoPtr_m_VRCameraGameObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reads the stored Transform pointer directly. Writes go through the GC write barrier.
	/// </summary>
	public unsafe Transform m_VRCameraTransform
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonVR.NativeFieldInfoPtr_m_VRCameraTransform));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonVR.NativeFieldInfoPtr_m_VRCameraTransform)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A second Camera reference, separate from m_VRCamera, with the same null mapping and barrier
	/// rules.
	/// </summary>
	public unsafe UnityEngine.Camera m_ParentCamera
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonVR.NativeFieldInfoPtr_m_ParentCamera));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Camera>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonVR.NativeFieldInfoPtr_m_ParentCamera)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// An AudioListener reference. Null and zero map to each other in both directions.
	/// </summary>
	public unsafe AudioListener m_ParentAudioListener
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonVR.NativeFieldInfoPtr_m_ParentAudioListener));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioListener>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonVR.NativeFieldInfoPtr_m_ParentAudioListener)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw storage behind the CharacterRotation override. The four floats are copied in or out at
	/// the field offset, with no barrier because a Quaternion holds no references.
	/// </summary>
	public unsafe Quaternion m_CharacterRotation
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonVR.NativeFieldInfoPtr_m_CharacterRotation));
			return *(Quaternion*)(void*)intPtr;
		}
		set
		{
			*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonVR.NativeFieldInfoPtr_m_CharacterRotation)) = value;
		}
	}

	/// <summary>
	/// A Vector3 value field: its three floats are copied directly, so reads return a copy and
	/// writing a component needs a full reassignment.
	/// </summary>
	public unsafe Vector3 m_ClippingAvoidanceOffset
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonVR.NativeFieldInfoPtr_m_ClippingAvoidanceOffset));
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(FirstPersonVR.NativeFieldInfoPtr_m_ClippingAvoidanceOffset)) = value;
		}
	}
}
