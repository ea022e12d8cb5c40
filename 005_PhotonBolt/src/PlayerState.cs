/*
 * Wraps a native IL2CPP PlayerState object, a NetworkState subclass found in assembly
 * bolt.user.dll, so managed code can read and write its values through ordinary properties. The
 * static constructor finds the native class, initialises it, and looks up one method-info pointer
 * per native accessor by metadata token, storing each in a static readonly field. Every property
 * passes the matching pointer and this object's native pointer to il2cpp_runtime_invoke, then
 * turns any native exception into a managed one before using the result. Value results are unboxed
 * and copied, object results become pooled wrappers or null, and strings are converted between
 * runtimes on each call. Nothing is cached, so every read reflects the native object at that
 * moment.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Photon.Bolt;
using UnityEngine;

namespace Photon.Bolt;

/// <summary>
/// Declares no managed instance fields of its own. Every value lives in the native object whose
/// pointer the base wrapper holds, so two wrappers over the same pointer read and write the same
/// data.
/// </summary>
public class PlayerState : NetworkState
{
	/// <summary>
	/// Method info for the native parameterless constructor. The public constructor invokes it only
	/// after allocating the native object. Like every pointer field here, it stays zero until the
	/// static constructor assigns it, and the C# runtime runs that constructor before any member
	/// below can use it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Used only by the Transform getter, which turns its native result into a pooled
	/// NetworkTransform wrapper, or into null when the pointer is zero.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0;

	/// <summary>
	/// Getters that return primitives, such as this Single getter, are paired with an
	/// unbox-and-copy step in their property. il2cpp_runtime_invoke hands back a value-type result
	/// as a boxed native object, not as the raw value.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_HorizontalMovement_Public_Virtual_Final_New_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_ForwardMovement_Public_Virtual_Final_New_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_Pitch_Public_Virtual_Final_New_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_Yaw_Public_Virtual_Final_New_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_Speed_Public_Virtual_Final_New_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_Height_Public_Virtual_Final_New_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_Moving_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_MovementSetID_Public_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_AbilityIndex_Public_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_AbilityIntData_Public_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_AbilityFloatData_Public_Virtual_Final_New_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_ReliefIntData_Public_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_IsFlashlightActive_Public_Virtual_Final_New_get_Boolean_0;

	/// <summary>
	/// String accessor pairs like this one convert in both directions. The getter converts the
	/// returned native string to a managed string. The setter builds a native string from the
	/// managed argument before invoking.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CarryObjectName_Public_Virtual_Final_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_CarryObjectName_Public_Virtual_Final_New_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_DissonancePlayerId_Public_Virtual_Final_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_DissonancePlayerId_Public_Virtual_Final_New_set_Void_String_0;

	/// <summary>
	/// BoltEntity accessor pair. The getter maps a zero result to null. The setter passes its
	/// argument through Il2CppObjectBaseToPtr, the variant without a not-null check.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_LookAtEntity_Public_Virtual_Final_New_get_BoltEntity_0;

	private static readonly nint NativeMethodInfoPtr_set_LookAtEntity_Public_Virtual_Final_New_set_Void_BoltEntity_0;

	/// <summary>
	/// Vector3 getter pointer. Its property reinterprets the unboxed payload as a UnityEngine
	/// Vector3, so the native and managed struct layouts must match field for field.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_LookAtPosition_Public_Virtual_Final_New_get_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_set_LookAtPosition_Public_Virtual_Final_New_set_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Keys_Public_Virtual_Final_New_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Locked_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_Locked_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_DemonHoldingPlayer_Public_Virtual_Final_New_get_BoltEntity_0;

	private static readonly nint NativeMethodInfoPtr_set_DemonHoldingPlayer_Public_Virtual_Final_New_set_Void_BoltEntity_0;

	private static readonly nint NativeMethodInfoPtr_get_Outfit_Public_Virtual_Final_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Outfit_Public_Virtual_Final_New_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Robe_Public_Virtual_Final_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Robe_Public_Virtual_Final_New_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_ConnectionId_Public_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ConnectionId_Public_Virtual_Final_New_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Reviving_Public_Virtual_Final_New_get_BoltEntity_0;

	private static readonly nint NativeMethodInfoPtr_set_Reviving_Public_Virtual_Final_New_set_Void_BoltEntity_0;

	private static readonly nint NativeMethodInfoPtr_get_AlignToGround_Public_Virtual_Final_New_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_Poison_Public_Virtual_Final_New_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_Poison_Public_Virtual_Final_New_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_Perk_Public_Virtual_Final_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Perk_Public_Virtual_Final_New_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Flashlight_Public_Virtual_Final_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Flashlight_Public_Virtual_Final_New_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Rank_Public_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Rank_Public_Virtual_Final_New_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_PlayerName_Public_Virtual_Final_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_PlayerName_Public_Virtual_Final_New_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_PlayerId_Public_Virtual_Final_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_PlayerId_Public_Virtual_Final_New_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_FlashlightOriginOffset_Public_Virtual_Final_New_get_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_set_FlashlightOriginOffset_Public_Virtual_Final_New_set_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_get_FlashlightDir_Public_Virtual_Final_New_get_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_set_FlashlightDir_Public_Virtual_Final_New_set_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_get_VRMirrorHands_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_VRRightHandDir_Public_Virtual_Final_New_get_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_set_VRRightHandDir_Public_Virtual_Final_New_set_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_get_VRLeftHandDir_Public_Virtual_Final_New_get_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_set_VRLeftHandDir_Public_Virtual_Final_New_set_Void_Vector3_0;

	/// <summary>
	/// Quaternion results follow the same reinterpretation rule as Vector3: the payload of the box
	/// is read directly as a UnityEngine Quaternion.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_VRRightHandRotation_Public_Virtual_Final_New_get_Quaternion_0;

	private static readonly nint NativeMethodInfoPtr_set_VRRightHandRotation_Public_Virtual_Final_New_set_Void_Quaternion_0;

	private static readonly nint NativeMethodInfoPtr_get_VRLeftHandRotation_Public_Virtual_Final_New_get_Quaternion_0;

	private static readonly nint NativeMethodInfoPtr_set_VRLeftHandRotation_Public_Virtual_Final_New_set_Void_Quaternion_0;

	/// <summary>
	/// The last accessor pair. The static constructor assigns the fields in declaration order, and
	/// each field's token is one greater than the one before it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Perk2_Public_Virtual_Final_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Perk2_Public_Virtual_Final_New_set_Void_String_0;

	/// <summary>
	/// Reads the NetworkTransform reference held by the native state. A zero native result becomes
	/// null. Any other pointer is handed to Il2CppObjectPool to get its managed wrapper.
	/// </summary>
	public virtual unsafe NetworkTransform Transform
	{
		// These attributes carry scan data for the interop layer. No code in this class reads
		// them, and the getter body never consults them.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277479, XrefRangeEnd = 277482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this first call is discarded. The call only makes the getter fail
			// before any native work when the wrapper has no usable native object. The pointer is
			// fetched again as the invoke argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke. It starts at zero, so a call
			// that completes normally leaves nothing for the check below to raise.
			IntPtr exc = default(IntPtr);
			// No arguments are passed, so the parameter array is null. Because the return type is
			// a reference type, the returned pointer is the native object reference itself, not a
			// box.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// This must run before intPtr is used. When exc is non-zero, the native call failed,
			// and this throws a managed exception built from the native one, so the null test
			// below is never reached.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			NetworkTransform result;
			// Zero means the native getter returned no object. The branch then returns null
			// instead of asking the pool for a wrapper.
			if (intPtr != IntPtr.Zero)
			{
				// Il2CppObjectPool.Get supplies the managed NetworkTransform wrapper for this
				// non-zero native pointer.
				result = Il2CppObjectPool.Get<NetworkTransform>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Read-only float taken from the native getter on every access. The value is copied out of the
	/// native box, so changing the returned float never touches the native state.
	/// </summary>
	public virtual unsafe float HorizontalMovement
	{
		[CallerCount(0)]
		get
		{
			// Same early check as in every accessor here: a missing native object fails before the
			// invoke, not inside it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// For a Single return type, the invoke yields a boxed float. il2cpp_object_unbox then
			// gives the address of the float stored inside that box.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HorizontalMovement_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The payload is read as exactly one 32-bit float, which matches the native getter's
			// declared Single return. For example, a box holding 0.25 yields 0.25f here.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Identical path to HorizontalMovement but with the forward-movement getter pointer. Each read
	/// is a separate native call, so code needing the value several times in one pass can keep it
	/// in a local.
	/// </summary>
	public virtual unsafe float ForwardMovement
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ForwardMovement_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// An exception raised here means the unbox below never runs, so no partly read float
			// can escape.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Float read from the native Pitch getter. The wrapper declares no setter for this property.
	/// </summary>
	public virtual unsafe float Pitch
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Uses the Pitch getter pointer. Passing the wrong field here would call a different
			// native accessor with the same signature, and no error would be raised, so each
			// property must keep its own pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Pitch_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Float read from the native Yaw getter, unboxed and copied the same way as Pitch.
	/// </summary>
	public virtual unsafe float Yaw
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Yaw_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Float read from the native Speed getter. No range or sign is enforced on the managed side,
	/// so whatever the native code stored is returned unchanged.
	/// </summary>
	public virtual unsafe float Speed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Speed_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Float read from the native Height getter, one native invoke per access.
	/// </summary>
	public virtual unsafe float Height
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Height_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Boolean read from the native Moving getter. The boxed native Boolean is read as a single
	/// managed bool at the payload address.
	/// </summary>
	public virtual unsafe bool Moving
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Moving_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The unbox returns a pointer into the box. Dereferencing it copies the bool before
			// the method returns.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int32 read from the native MovementSetID getter. The integer is returned as stored, and no
	/// set of valid identifiers is checked here.
	/// </summary>
	public virtual unsafe int MovementSetID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MovementSetID_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// For Int32 returns the box payload is four bytes. For example, a native 3 comes back
			// as the managed int 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int32 read from the native AbilityIndex getter. No bounds check happens here, so a caller
	/// using it to index a collection has to validate it first.
	/// </summary>
	public virtual unsafe int AbilityIndex
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AbilityIndex_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int32 read from the native AbilityIntData getter, copied out of the box like the other
	/// integer properties.
	/// </summary>
	public virtual unsafe int AbilityIntData
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AbilityIntData_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Float counterpart read from the native AbilityFloatData getter. It uses the same unbox path
	/// as the movement values.
	/// </summary>
	public virtual unsafe float AbilityFloatData
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AbilityFloatData_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int32 read from the native ReliefIntData getter, returned unchanged.
	/// </summary>
	public virtual unsafe int ReliefIntData
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReliefIntData_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Boolean read from the native IsFlashlightActive getter. It is a separate native accessor
	/// from the Flashlight string below, and the wrapper does not link the two.
	/// </summary>
	public virtual unsafe bool IsFlashlightActive
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFlashlightActive_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-write string. Each get converts a fresh native string to managed, and each set converts
	/// the managed value to a native string before the call.
	/// </summary>
	public virtual unsafe string CarryObjectName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277482, XrefRangeEnd = 277484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CarryObjectName_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the native string pointer returned by the invoke into a managed string. The
			// native string itself is left in place.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277484, XrefRangeEnd = 277487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array on the stack. The invoke expects a pointer to an array of
			// argument pointers, and for a string parameter the slot holds the native string
			// pointer itself. The array lives only for the duration of this setter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The native setter returns void, so intPtr is never read. The exception pointer is
			// the only outcome that matters here.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CarryObjectName_Public_Virtual_Final_New_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// A failing native setter surfaces here as a managed exception. Without this check the
			// failure would pass silently and the caller would assume the value was stored.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-write string with the same conversion path as CarryObjectName, bound to its own native
	/// getter and setter pointers.
	/// </summary>
	public virtual unsafe string DissonancePlayerId
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277487, XrefRangeEnd = 277489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DissonancePlayerId_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277489, XrefRangeEnd = 277492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The argument slot is filled with a native string built from value on every
			// assignment, even when the value is equal to the current one.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DissonancePlayerId_Public_Virtual_Final_New_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-write BoltEntity reference. Reading a zero native reference gives null, and assigning
	/// null writes a zero pointer.
	/// </summary>
	public virtual unsafe BoltEntity LookAtEntity
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277492, XrefRangeEnd = 277498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LookAtEntity_Public_Virtual_Final_New_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			BoltEntity result;
			// The same null mapping as Transform. A zero pointer returns null, and any other
			// pointer goes through the pool to a BoltEntity wrapper.
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<BoltEntity>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277498, XrefRangeEnd = 277505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// For a reference-type argument the slot holds the entity's native pointer.
			// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, lets a null value
			// through as zero.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The invoke passes the one-slot array. The native setter receives the entity pointer,
			// or zero for null, as its single argument.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LookAtEntity_Public_Virtual_Final_New_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Vector3 read from the native LookAtPosition getter. The three floats are copied out of the
	/// box, so changing the returned struct does not move the native value.
	/// </summary>
	public virtual unsafe Vector3 LookAtPosition
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LookAtPosition_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The payload is reinterpreted as a UnityEngine Vector3, so x, y and z are read in
			// that order from the box.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-write string. It is stored and returned as one string, and the wrapper does not split
	/// or parse it.
	/// </summary>
	public virtual unsafe string Keys
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277506, XrefRangeEnd = 277508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the native result to a managed string on every read, so two reads return
			// separate managed strings.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277508, XrefRangeEnd = 277511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Keys_Public_Virtual_Final_New_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Boolean read from the native Locked getter. The wrapper declares no setter for this
	/// property.
	/// </summary>
	public virtual unsafe bool Locked
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Locked_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-write BoltEntity reference with the same null-to-zero and zero-to-null mapping as
	/// LookAtEntity.
	/// </summary>
	public virtual unsafe BoltEntity DemonHoldingPlayer
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277512, XrefRangeEnd = 277518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DemonHoldingPlayer_Public_Virtual_Final_New_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			BoltEntity result;
			if (intPtr != IntPtr.Zero)
			{
				// Only reached for a non-zero pointer, which the pool turns into a BoltEntity
				// wrapper.
				result = Il2CppObjectPool.Get<BoltEntity>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277518, XrefRangeEnd = 277525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DemonHoldingPlayer_Public_Virtual_Final_New_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-write string. It is converted per call like every string property here, with no
	/// trimming or validation.
	/// </summary>
	public virtual unsafe string Outfit
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277525, XrefRangeEnd = 277527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Outfit_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277527, XrefRangeEnd = 277530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Outfit_Public_Virtual_Final_New_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-write string with the same conversion path as Outfit, bound to its own native accessor
	/// pointers.
	/// </summary>
	public virtual unsafe string Robe
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277530, XrefRangeEnd = 277532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Robe_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277532, XrefRangeEnd = 277535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// Passes the converted string as the only argument. A native exception from the setter
			// is rethrown on the next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Robe_Public_Virtual_Final_New_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Int32 read from the native ConnectionId getter. The value is returned as stored, and no
	/// mapping to any connection object is done here.
	/// </summary>
	public virtual unsafe int ConnectionId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConnectionId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-write BoltEntity reference. Zero reads as null, and null writes as zero.
	/// </summary>
	public virtual unsafe BoltEntity Reviving
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277536, XrefRangeEnd = 277542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Reviving_Public_Virtual_Final_New_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			BoltEntity result;
			// The branch keeps the pool from being asked about a zero pointer. The read returns
			// null directly instead.
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<BoltEntity>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277542, XrefRangeEnd = 277549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Same single-argument invoke as the other entity setters. The slot was filled just
			// above with the entity pointer or zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Reviving_Public_Virtual_Final_New_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Float read from the native AlignToGround getter, unboxed and copied.
	/// </summary>
	public virtual unsafe float AlignToGround
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AlignToGround_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Float read from the native Poison getter. The wrapper declares only a getter for this
	/// property.
	/// </summary>
	public virtual unsafe float Poison
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Poison_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-write string. It has separate native accessors from Perk2 further below, and the
	/// wrapper does not link the two values.
	/// </summary>
	public virtual unsafe string Perk
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277550, XrefRangeEnd = 277552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Perk_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277552, XrefRangeEnd = 277555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Perk_Public_Virtual_Final_New_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-write string. It is distinct from the IsFlashlightActive boolean and from the
	/// flashlight vectors, and each of these is read through its own native call.
	/// </summary>
	public virtual unsafe string Flashlight
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277555, XrefRangeEnd = 277557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Flashlight_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277557, XrefRangeEnd = 277560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Flashlight_Public_Virtual_Final_New_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Int32 read from the native Rank getter. The wrapper declares no setter, and no range is
	/// checked on read.
	/// </summary>
	public virtual unsafe int Rank
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rank_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-write string. Each assignment sends a new native string built from the managed value.
	/// </summary>
	public virtual unsafe string PlayerName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277561, XrefRangeEnd = 277563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerName_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277563, XrefRangeEnd = 277566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlayerName_Public_Virtual_Final_New_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-write string with the same conversion path as PlayerName, bound to its own native
	/// getter and setter.
	/// </summary>
	public virtual unsafe string PlayerId
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277566, XrefRangeEnd = 277568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerId_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277568, XrefRangeEnd = 277571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// Invokes the native setter with the converted string. Only the exception pointer is
			// inspected afterwards.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlayerId_Public_Virtual_Final_New_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Vector3 read from the native FlashlightOriginOffset getter. The wrapper declares only a
	/// getter for this property.
	/// </summary>
	public virtual unsafe Vector3 FlashlightOriginOffset
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FlashlightOriginOffset_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Vector3 read from the native FlashlightDir getter. It is returned exactly as stored, and no
	/// normalisation is done on the managed side.
	/// </summary>
	public virtual unsafe Vector3 FlashlightDir
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FlashlightDir_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Boolean read from the native VRMirrorHands getter, copied from the box payload.
	/// </summary>
	public virtual unsafe bool VRMirrorHands
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VRMirrorHands_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Vector3 read from the native VRRightHandDir getter, copied out of the box.
	/// </summary>
	public virtual unsafe Vector3 VRRightHandDir
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VRRightHandDir_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Vector3 read from the native VRLeftHandDir getter. It is read independently of the right
	/// hand, so the two values come from separate native calls.
	/// </summary>
	public virtual unsafe Vector3 VRLeftHandDir
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VRLeftHandDir_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Quaternion read from the native VRRightHandRotation getter. The four components are copied
	/// from the box, and the managed side does not normalise them.
	/// </summary>
	public virtual unsafe Quaternion VRRightHandRotation
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VRRightHandRotation_Public_Virtual_Final_New_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reinterprets the unboxed payload as a UnityEngine Quaternion. This relies on the
			// native struct having the same layout.
			return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Quaternion read from the native VRLeftHandRotation getter, with the same unbox path as the
	/// right hand.
	/// </summary>
	public virtual unsafe Quaternion VRLeftHandRotation
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VRLeftHandRotation_Public_Virtual_Final_New_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-write string with its own native accessors, separate from Perk. Conversion happens in
	/// both directions on each call.
	/// </summary>
	public virtual unsafe string Perk2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277577, XrefRangeEnd = 277579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Perk2_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277579, XrefRangeEnd = 277582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The last setter in the class. As with every other setter, a native failure is
			// reported only through exc.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Perk2_Public_Virtual_Final_New_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Creates a brand-new native PlayerState. The chained constructor allocates the native object
	/// and wraps it, then the body runs the native parameterless constructor on it. The allocation
	/// must come first, because the native constructor needs a live object to run on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277474, XrefRangeEnd = 277479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerState>.NativeClassPtr))
	{
		// The exception pointer for the native constructor call. A failure is raised as a managed
		// exception after the native object has already been allocated and wrapped.
		IntPtr exc = default(IntPtr);
		// Runs the native constructor on the freshly allocated object. The result of the invoke is
		// ignored because the constructor returns void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The pointer is
	/// passed unchanged to the base wrapper.
	/// </summary>
	public PlayerState(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before any member of the class is used. It sets up the class pointer and the
	/// method pointers that every property and constructor depends on.
	/// </summary>
	static PlayerState()
	{
		// Finds the native class by assembly, namespace and name. This has to happen first,
		// because the class initialisation and every token lookup below take this pointer.
		Il2CppClassPointerStore<PlayerState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "PlayerState");
		// Runs the native class initialisation before any method pointer is resolved or any native
		// object is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerState>.NativeClassPtr);
		// Each lookup resolves a metadata token against the class pointer. The tokens are assigned
		// in field declaration order, so adding or reordering a native accessor means updating the
		// field and its token together.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100663491);
		NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100663492);
		NativeMethodInfoPtr_get_HorizontalMovement_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100663493);
		NativeMethodInfoPtr_get_ForwardMovement_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100663494);
		NativeMethodInfoPtr_get_Pitch_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100663495);
		NativeMethodInfoPtr_get_Yaw_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100663496);
		NativeMethodInfoPtr_get_Speed_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100663497);
		NativeMethodInfoPtr_get_Height_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100663498);
		NativeMethodInfoPtr_get_Moving_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100663499);
		NativeMethodInfoPtr_get_MovementSetID_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100663500);
		NativeMethodInfoPtr_get_AbilityIndex_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100663501);
		NativeMethodInfoPtr_get_AbilityIntData_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100663502);
		NativeMethodInfoPtr_get_AbilityFloatData_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100663503);
		NativeMethodInfoPtr_get_ReliefIntData_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100663504);
		NativeMethodInfoPtr_get_IsFlashlightActive_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100663505);
		NativeMethodInfoPtr_get_CarryObjectName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100663506);
		NativeMethodInfoPtr_set_CarryObjectName_Public_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100663507);
		NativeMethodInfoPtr_get_DissonancePlayerId_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100663508);
		NativeMethodInfoPtr_set_DissonancePlayerId_Public_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100663509);
		NativeMethodInfoPtr_get_LookAtEntity_Public_Virtual_Final_New_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100663510);
		NativeMethodInfoPtr_set_LookAtEntity_Public_Virtual_Final_New_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100663511);
		NativeMethodInfoPtr_get_LookAtPosition_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100663512);
		NativeMethodInfoPtr_set_LookAtPosition_Public_Virtual_Final_New_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100663513);
		NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100663514);
		NativeMethodInfoPtr_set_Keys_Public_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100663515);
		NativeMethodInfoPtr_get_Locked_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100663516);
		NativeMethodInfoPtr_set_Locked_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100663517);
		NativeMethodInfoPtr_get_DemonHoldingPlayer_Public_Virtual_Final_New_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100663518);
		NativeMethodInfoPtr_set_DemonHoldingPlayer_Public_Virtual_Final_New_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100663519);
		NativeMethodInfoPtr_get_Outfit_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100663520);
		NativeMethodInfoPtr_set_Outfit_Public_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100663521);
		NativeMethodInfoPtr_get_Robe_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100663522);
		NativeMethodInfoPtr_set_Robe_Public_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100663523);
		NativeMethodInfoPtr_get_ConnectionId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100663524);
		NativeMethodInfoPtr_set_ConnectionId_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100663525);
		NativeMethodInfoPtr_get_Reviving_Public_Virtual_Final_New_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100663526);
		NativeMethodInfoPtr_set_Reviving_Public_Virtual_Final_New_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100663527);
		NativeMethodInfoPtr_get_AlignToGround_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100663528);
		NativeMethodInfoPtr_get_Poison_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100663529);
		NativeMethodInfoPtr_set_Poison_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100663530);
		NativeMethodInfoPtr_get_Perk_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100663531);
		NativeMethodInfoPtr_set_Perk_Public_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100663532);
		NativeMethodInfoPtr_get_Flashlight_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100663533);
		NativeMethodInfoPtr_set_Flashlight_Public_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100663534);
		NativeMethodInfoPtr_get_Rank_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100663535);
		NativeMethodInfoPtr_set_Rank_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100663536);
		NativeMethodInfoPtr_get_PlayerName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100663537);
		NativeMethodInfoPtr_set_PlayerName_Public_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100663538);
		NativeMethodInfoPtr_get_PlayerId_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100663539);
		NativeMethodInfoPtr_set_PlayerId_Public_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100663540);
		NativeMethodInfoPtr_get_FlashlightOriginOffset_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100663541);
		NativeMethodInfoPtr_set_FlashlightOriginOffset_Public_Virtual_Final_New_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100663542);
		NativeMethodInfoPtr_get_FlashlightDir_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100663543);
		NativeMethodInfoPtr_set_FlashlightDir_Public_Virtual_Final_New_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100663544);
		NativeMethodInfoPtr_get_VRMirrorHands_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100663545);
		NativeMethodInfoPtr_get_VRRightHandDir_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100663546);
		NativeMethodInfoPtr_set_VRRightHandDir_Public_Virtual_Final_New_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100663547);
		NativeMethodInfoPtr_get_VRLeftHandDir_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100663548);
		NativeMethodInfoPtr_set_VRLeftHandDir_Public_Virtual_Final_New_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100663549);
		NativeMethodInfoPtr_get_VRRightHandRotation_Public_Virtual_Final_New_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100663550);
		NativeMethodInfoPtr_set_VRRightHandRotation_Public_Virtual_Final_New_set_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100663551);
		NativeMethodInfoPtr_get_VRLeftHandRotation_Public_Virtual_Final_New_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100663552);
		NativeMethodInfoPtr_set_VRLeftHandRotation_Public_Virtual_Final_New_set_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100663553);
		NativeMethodInfoPtr_get_Perk2_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100663554);
		// The last lookup. After it returns, every static pointer field has been assigned, and any
		// property can be invoked.
		NativeMethodInfoPtr_set_Perk2_Public_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100663555);
	}
}
