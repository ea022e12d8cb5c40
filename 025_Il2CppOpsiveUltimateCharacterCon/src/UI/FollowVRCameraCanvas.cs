/*
 * Gives managed code access to a native IL2CPP object of a VR canvas class that derives from
 * CharacterMonitor. The static constructor runs first on any access: it resolves the native class,
 * field handles and method handles once and keeps them in static fields. Field properties then
 * read and write the native object's memory directly at each field's offset. Method members
 * forward to the native implementation through il2cpp_runtime_invoke and turn any native exception
 * into a managed one. Object-typed fields are written through a GC write barrier, while
 * value-typed fields are copied in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppOpsive.UltimateCharacterController.UI;
using UnityEngine;

namespace Il2CppOpsive.UltimateCharacterController.AddOns.VR.UI;

public class FollowVRCameraCanvas : CharacterMonitor
{
	/// <summary>
	/// Handle to a static native field, so it is read with il2cpp_field_static_get_value instead of
	/// through an instance offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_c_ImmediateLerpStartCount;

	private static readonly IntPtr NativeFieldInfoPtr_m_Offset;

	private static readonly IntPtr NativeFieldInfoPtr_m_LerpSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_m_Transform;

	private static readonly IntPtr NativeFieldInfoPtr_m_VRCameraTransform;

	private static readonly IntPtr NativeFieldInfoPtr_m_ImmediateLerpCount;

	private static readonly IntPtr NativeMethodInfoPtr_get_Offset_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Offset_Public_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LerpSpeed_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LerpSpeed_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAttachCharacter_Protected_Virtual_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnImmediateTransformChange_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Copies the native static value into a stack local through its address, so it needs no
	/// instance and works before any object exists.
	/// </summary>
	public static unsafe int c_ImmediateLerpStartCount
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_c_ImmediateLerpStartCount, &value);
			return value;
		}
	}

	public unsafe Vector3 m_Offset
	{
		get
		{
			// The field address is the object pointer plus the field's byte offset in the native
			// layout. For example, an object at 0x1000 with offset 0x18 gives 0x1018, and the
			// Vector3 read from there is three floats (12 bytes).
			nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Offset);
			return *(Vector3*)fieldAddress;
		}
		set
		{
			// Writes raw memory only, so no native setter logic runs for this change.
			nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Offset);
			*(Vector3*)fieldAddress = value;
		}
	}

	public unsafe float m_LerpSpeed
	{
		get
		{
			// Same offset pattern as m_Offset, but reading a 4-byte float.
			nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LerpSpeed);
			return *(float*)fieldAddress;
		}
		set
		{
			nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LerpSpeed);
			*(float*)fieldAddress = value;
		}
	}

	public unsafe Transform m_Transform
	{
		get
		{
			nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Transform);
			// The field holds a native object pointer, not the object itself.
			nint objectPointer = *(nint*)fieldAddress;
			// A zero pointer maps to null; otherwise the pool supplies a managed wrapper for that
			// native pointer.
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<Transform>(objectPointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the native
			// garbage collector registers the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Transform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform m_VRCameraTransform
	{
		get
		{
			nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VRCameraTransform);
			nint objectPointer = *(nint*)fieldAddress;
			// Same null-or-pooled-wrapper rule as m_Transform.
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<Transform>(objectPointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier for the same reason as m_Transform's setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VRCameraTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int m_ImmediateLerpCount
	{
		get
		{
			nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ImmediateLerpCount);
			// Read in place at its offset like the other value-typed fields, as a 4-byte int.
			return *(int*)fieldAddress;
		}
		set
		{
			nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ImmediateLerpCount);
			*(int*)fieldAddress = value;
		}
	}

	public unsafe Vector3 Offset
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			// Calls the native getter with no arguments; the value-typed result comes back as a
			// boxed object pointer.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Offset_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Raised before unboxing, so a failed call never dereferences its result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the Vector3 payload inside the box, which the next line
			// copies out.
			nint unboxed = IL2CPP.il2cpp_object_unbox(result);
			return *(Vector3*)unboxed;
		}
	}

	public unsafe float LerpSpeed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			// Follows the same invoke, check and unbox steps as Offset, with a float payload.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LerpSpeed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint unboxed = IL2CPP.il2cpp_object_unbox(result);
			return *(float*)unboxed;
		}
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs here.
	/// </summary>
	public FollowVRCameraCanvas(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 487384, RefRangeEnd = 487385, XrefRangeStart = 487336, XrefRangeEnd = 487384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		// Looks the method up through the actual object's virtual slot, so an override in a native
		// subclass runs instead of this class's version.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 487426, RefRangeEnd = 487427, XrefRangeStart = 487385, XrefRangeEnd = 487426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAttachCharacter(GameObject character)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		// Native invoke takes arguments as an array of pointers; one slot holds the character's
		// native pointer.
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(character);
		// Virtual lookup, as in Awake, before passing the argument array.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAttachCharacter_Protected_Virtual_Void_GameObject_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487427, XrefRangeEnd = 487443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		// Invokes the stored handle directly, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		// Direct invocation with no arguments, like LateUpdate.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Builds a new native object in two steps: allocation through il2cpp_object_new, passed on to
	/// the pointer constructor, then the native .ctor call below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487443, XrefRangeEnd = 487444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FollowVRCameraCanvas()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FollowVRCameraCanvas>.NativeClassPtr))
	{
		IntPtr exception = default;
		// Runs only after allocation, because the invoke needs the new object's pointer as its
		// receiver.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static FollowVRCameraCanvas()
	{
		// Finds the native class by assembly file, namespace and class name.
		Il2CppClassPointerStore<FollowVRCameraCanvas>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.AddOns.dll", "Opsive.UltimateCharacterController.AddOns.VR.UI", "FollowVRCameraCanvas");
		// Runs the native class initializer, so the static field read in c_ImmediateLerpStartCount
		// sees its initialized value.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FollowVRCameraCanvas>.NativeClassPtr);
		// Fields are looked up by name, so each string must match the native field exactly.
		FollowVRCameraCanvas.NativeFieldInfoPtr_c_ImmediateLerpStartCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowVRCameraCanvas>.NativeClassPtr, "c_ImmediateLerpStartCount");
		FollowVRCameraCanvas.NativeFieldInfoPtr_m_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowVRCameraCanvas>.NativeClassPtr, "m_Offset");
		FollowVRCameraCanvas.NativeFieldInfoPtr_m_LerpSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowVRCameraCanvas>.NativeClassPtr, "m_LerpSpeed");
		FollowVRCameraCanvas.NativeFieldInfoPtr_m_Transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowVRCameraCanvas>.NativeClassPtr, "m_Transform");
		FollowVRCameraCanvas.NativeFieldInfoPtr_m_VRCameraTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowVRCameraCanvas>.NativeClassPtr, "m_VRCameraTransform");
		FollowVRCameraCanvas.NativeFieldInfoPtr_m_ImmediateLerpCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowVRCameraCanvas>.NativeClassPtr, "m_ImmediateLerpCount");
		// Methods are looked up by metadata token rather than by name, so each number must match
		// the native class's metadata.
		FollowVRCameraCanvas.NativeMethodInfoPtr_get_Offset_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowVRCameraCanvas>.NativeClassPtr, 100663308);
		FollowVRCameraCanvas.NativeMethodInfoPtr_set_Offset_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowVRCameraCanvas>.NativeClassPtr, 100663309);
		FollowVRCameraCanvas.NativeMethodInfoPtr_get_LerpSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowVRCameraCanvas>.NativeClassPtr, 100663310);
		FollowVRCameraCanvas.NativeMethodInfoPtr_set_LerpSpeed_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowVRCameraCanvas>.NativeClassPtr, 100663311);
		FollowVRCameraCanvas.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowVRCameraCanvas>.NativeClassPtr, 100663312);
		FollowVRCameraCanvas.NativeMethodInfoPtr_OnAttachCharacter_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowVRCameraCanvas>.NativeClassPtr, 100663313);
		FollowVRCameraCanvas.NativeMethodInfoPtr_OnImmediateTransformChange_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowVRCameraCanvas>.NativeClassPtr, 100663314);
		FollowVRCameraCanvas.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowVRCameraCanvas>.NativeClassPtr, 100663315);
		FollowVRCameraCanvas.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowVRCameraCanvas>.NativeClassPtr, 100663316);
		FollowVRCameraCanvas.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowVRCameraCanvas>.NativeClassPtr, 100663317);
	}
}
