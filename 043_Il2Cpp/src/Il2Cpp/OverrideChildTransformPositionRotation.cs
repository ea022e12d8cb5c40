/*
 * Exposes a native IL2CPP MonoBehaviour to managed code. Each property reads or writes its native
 * field at an offset reported by the runtime, and Awake, LateUpdate and the parameterless
 * constructor forward to the native methods through il2cpp_runtime_invoke. The static constructor
 * has to finish first, because it resolves the class pointer and then every field and method
 * handle that the other members use. Reference fields come back as pooled wrappers over the native
 * pointer, or null when the slot is zero, and are stored through the GC write barrier. The two
 * lock flags are single bytes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

namespace Il2Cpp;

/// <summary>
/// Property values are not cached on the managed side; each access goes straight to the native
/// object's memory, so a value read earlier can go stale.
/// </summary>
public class OverrideChildTransformPositionRotation : MonoBehaviour
{
	/// <summary>
	/// Field handles are resolved once in the static constructor, while the offsets are asked of
	/// the runtime again on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_childTransforms;

	private static readonly IntPtr NativeFieldInfoPtr_lockChildPositions;

	private static readonly IntPtr NativeFieldInfoPtr_lockChildRotations;

	private static readonly IntPtr NativeFieldInfoPtr_childTransformPositions;

	private static readonly IntPtr NativeFieldInfoPtr_childTransformEulerAngles;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppReferenceArray<Transform> childTransforms
	{
		get
		{
			// The field's address is the object's base pointer plus the offset that the runtime
			// reports for this field handle.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_childTransforms);
			// The slot holds a raw object reference, and a zero value means the native field is
			// null.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppReferenceArray<Transform> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				// The pool returns a managed wrapper for the native array pointer, so indexing
				// through it reads and writes the native array itself.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store has to go through the GC write barrier so the IL2CPP collector
			// sees the new reference. A plain pointer write would not be seen by it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_childTransforms), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool lockChildPositions
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockChildPositions);
			// The flag is one byte in native memory. Any non-zero byte reads as true, and the
			// setter writes only 1 or 0.
			return (sbyte)((byte*)intPtr)[0] != 0;
		}
		set
		{
			((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockChildPositions)))[0] = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool lockChildRotations
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockChildRotations);
			return (sbyte)((byte*)intPtr)[0] != 0;
		}
		set
		{
			((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockChildRotations)))[0] = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// This Dictionary is the Il2CppSystem.Collections.Generic type, not the System one. It is the
	/// runtime's own collection, so edits through the returned wrapper change native state.
	/// </summary>
	public unsafe Dictionary<Transform, Vector3> childTransformPositions
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_childTransformPositions);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Dictionary<Transform, Vector3> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Dictionary<Transform, Vector3>>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_childTransformPositions), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern as childTransformPositions on a separate field. Both dictionaries map
	/// a Transform to a Vector3.
	/// </summary>
	public unsafe Dictionary<Transform, Vector3> childTransformEulerAngles
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_childTransformEulerAngles);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Dictionary<Transform, Vector3> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Dictionary<Transform, Vector3>>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_childTransformEulerAngles), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68160, XrefRangeEnd = 68176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards to the native Awake with a null argument array because it takes no parameters.
		// The runtime reports a thrown exception through exc instead of unwinding.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// Turns a non-zero exception pointer into a managed exception, so native failures surface
		// to the caller here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68176, XrefRangeEnd = 68185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the same no-argument forwarding as Awake, aimed at the LateUpdate handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and wraps it through the pointer constructor.
	/// Only then does it run the native constructor, which needs that live pointer as its receiver.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68185, XrefRangeEnd = 68198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OverrideChildTransformPositionRotation()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverrideChildTransformPositionRotation>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating memory or running any native constructor.
	/// </summary>
	public OverrideChildTransformPositionRotation(IntPtr pointer)
		: base(pointer)
	{
	}

	static OverrideChildTransformPositionRotation()
	{
		// The class pointer must be resolved first, since every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<OverrideChildTransformPositionRotation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OverrideChildTransformPositionRotation");
		// Runs native class initialization before any member handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverrideChildTransformPositionRotation>.NativeClassPtr);
		NativeFieldInfoPtr_childTransforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverrideChildTransformPositionRotation>.NativeClassPtr, "childTransforms");
		NativeFieldInfoPtr_lockChildPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverrideChildTransformPositionRotation>.NativeClassPtr, "lockChildPositions");
		NativeFieldInfoPtr_lockChildRotations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverrideChildTransformPositionRotation>.NativeClassPtr, "lockChildRotations");
		NativeFieldInfoPtr_childTransformPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverrideChildTransformPositionRotation>.NativeClassPtr, "childTransformPositions");
		NativeFieldInfoPtr_childTransformEulerAngles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverrideChildTransformPositionRotation>.NativeClassPtr, "childTransformEulerAngles");
		// Methods are found by metadata token rather than by name. The tokens must match the
		// loaded assembly, or the handles point at other methods.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverrideChildTransformPositionRotation>.NativeClassPtr, 100666441);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverrideChildTransformPositionRotation>.NativeClassPtr, 100666442);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverrideChildTransformPositionRotation>.NativeClassPtr, 100666443);
	}
}
