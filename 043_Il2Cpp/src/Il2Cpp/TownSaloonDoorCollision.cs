/*
 * Exposes a native IL2CPP MonoBehaviour class to managed code. Each property reads or writes one
 * native field in place, at the object's address plus that field's runtime offset. Each method
 * forwards to the native method of the same name through il2cpp_runtime_invoke. The static
 * constructor resolves the class pointer and every field and method handle once, and all accessors
 * and calls depend on those handles. No field value is cached on the managed side, so every read
 * sees the current native state.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp;

public class TownSaloonDoorCollision : MonoBehaviour
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor and turned into a byte offset
	/// again on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_boxCollider;

	private static readonly IntPtr NativeFieldInfoPtr_originalRotation;

	private static readonly IntPtr NativeFieldInfoPtr_overlapColliders;

	private static readonly IntPtr NativeFieldInfoPtr_overlapMask;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native object that already exists at the given address; unlike the parameterless
	/// constructor, it allocates nothing and runs no native constructor.
	/// </summary>
	public TownSaloonDoorCollision(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe BoxCollider boxCollider
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxCollider));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			// A zero pointer means the native field holds no collider, so null is returned instead
			// of a wrapper.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BoxCollider>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw store so the native garbage
			// collector learns of the new reference; the value-type fields below are written
			// directly because they hold no references.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Quaternion originalRotation
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalRotation));
			// Returns a copy of the struct, so changing the result leaves the native field
			// unchanged until it is assigned back through the setter.
			return *(Quaternion*)fieldPtr;
		}
		set
		{
			*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalRotation)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<Collider> overlapColliders
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overlapColliders));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Collider>>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write-barrier store as boxCollider, since the array is a heap
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overlapColliders)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int overlapMask
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overlapMask));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overlapMask)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123391, XrefRangeEnd = 123408, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		// Runs the native Awake body on this object with no arguments; a native exception is
		// reported through exc rather than thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123408, XrefRangeEnd = 123419, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void FixedUpdate()
	{
		// Follows the same invocation pattern as Awake, using the FixedUpdate handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123419, XrefRangeEnd = 123425, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe TownSaloonDoorCollision()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TownSaloonDoorCollision>.NativeClassPtr))
	{
		// The chained constructor has only allocated the native object, so this call runs its
		// native constructor before the wrapper is used.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TownSaloonDoorCollision()
	{
		// This must come first: every lookup below takes this class pointer, and
		// il2cpp_runtime_class_init runs native static initialisation before any handle is
		// fetched.
		Il2CppClassPointerStore<TownSaloonDoorCollision>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TownSaloonDoorCollision");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TownSaloonDoorCollision>.NativeClassPtr);
		// Fields are looked up by their native names, which must match the native class exactly.
		NativeFieldInfoPtr_boxCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownSaloonDoorCollision>.NativeClassPtr, "boxCollider");
		NativeFieldInfoPtr_originalRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownSaloonDoorCollision>.NativeClassPtr, "originalRotation");
		NativeFieldInfoPtr_overlapColliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownSaloonDoorCollision>.NativeClassPtr, "overlapColliders");
		NativeFieldInfoPtr_overlapMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownSaloonDoorCollision>.NativeClassPtr, "overlapMask");
		// Methods are looked up by metadata token instead of by name.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownSaloonDoorCollision>.NativeClassPtr, 100669833);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownSaloonDoorCollision>.NativeClassPtr, 100669834);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownSaloonDoorCollision>.NativeClassPtr, 100669835);
	}
}
