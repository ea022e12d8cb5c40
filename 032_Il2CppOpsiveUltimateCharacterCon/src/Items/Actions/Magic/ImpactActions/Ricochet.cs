/*
 * Exposes a native ricochet impact action to managed code. The static constructor resolves the
 * class, six field handles and eight method handles. Radius and MaxChainCount call the native
 * getters and unbox the returned value. The m_ properties read and write fields in place at their
 * runtime offsets. Value fields (the radius and the chain and collision counts) are plain memory
 * writes. Reference fields (the layer manager, the hit collider array and the uint-to-int chain
 * count map) are written through the GC write barrier and read back as pooled wrappers, with a
 * zero pointer mapping to null.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppOpsive.Shared.Inventory;
using Il2CppOpsive.UltimateCharacterController.Character;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;

namespace Il2CppOpsive.UltimateCharacterController.Items.Actions.Magic.ImpactActions;

public class Ricochet : ImpactAction
{
	/// <summary>
	/// Handles are resolved once in the static constructor. Each property below pairs one handle
	/// with the native pointer of this instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_Radius;

	private static readonly nint NativeFieldInfoPtr_m_MaxChainCount;

	private static readonly nint NativeFieldInfoPtr_m_MaxCollisionCount;

	private static readonly nint NativeFieldInfoPtr_m_CharacterLayerManager;

	private static readonly nint NativeFieldInfoPtr_m_HitColliders;

	/// <summary>
	/// Handle for the map field. Its key and value types are fixed by the Dictionary&lt;uint,
	/// int&gt; wrapper it is read into.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_ChainCountMap;

	private static readonly nint NativeMethodInfoPtr_get_Radius_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_Radius_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_MaxChainCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_MaxChainCount_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Void_GameObject_MagicItem_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ImpactInternal_Protected_Virtual_Void_UInt32_GameObject_GameObject_RaycastHit_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_UInt32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float Radius
	{
		[CallerCount(0)]
		get
		{
			// Fails on a null wrapper before the native call; the pointer is fetched again as the
			// call's target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The native getter returns a float, which il2cpp_runtime_invoke hands back boxed, as
			// an object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Radius_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the float inside the box, and the value is
			// read from there.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int MaxChainCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Same pattern as Radius: the int result comes back boxed and is unboxed below.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxChainCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the int directly from the unboxed address.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517230, XrefRangeEnd = 517236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Ricochet()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ricochet>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object the chained constructor
		// allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Ricochet()
	{
		Il2CppClassPointerStore<Ricochet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Items.Actions.Magic.ImpactActions", "Ricochet");
		// The class must be initialized before field and method handles are looked up on its
		// pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ricochet>.NativeClassPtr);
		// Field handles are looked up by name on the resolved class, so each string must match the
		// native field name exactly.
		NativeFieldInfoPtr_m_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ricochet>.NativeClassPtr, "m_Radius");
		NativeFieldInfoPtr_m_MaxChainCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ricochet>.NativeClassPtr, "m_MaxChainCount");
		NativeFieldInfoPtr_m_MaxCollisionCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ricochet>.NativeClassPtr, "m_MaxCollisionCount");
		NativeFieldInfoPtr_m_CharacterLayerManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ricochet>.NativeClassPtr, "m_CharacterLayerManager");
		NativeFieldInfoPtr_m_HitColliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ricochet>.NativeClassPtr, "m_HitColliders");
		NativeFieldInfoPtr_m_ChainCountMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ricochet>.NativeClassPtr, "m_ChainCountMap");
		// The eight method handles use consecutive metadata tokens. Each token must stay paired
		// with the handle field that names its method.
		NativeMethodInfoPtr_get_Radius_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ricochet>.NativeClassPtr, 100665520);
		NativeMethodInfoPtr_set_Radius_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ricochet>.NativeClassPtr, 100665521);
		NativeMethodInfoPtr_get_MaxChainCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ricochet>.NativeClassPtr, 100665522);
		NativeMethodInfoPtr_set_MaxChainCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ricochet>.NativeClassPtr, 100665523);
		NativeMethodInfoPtr_Initialize_Public_Virtual_Void_GameObject_MagicItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ricochet>.NativeClassPtr, 100665524);
		NativeMethodInfoPtr_ImpactInternal_Protected_Virtual_Void_UInt32_GameObject_GameObject_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ricochet>.NativeClassPtr, 100665525);
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ricochet>.NativeClassPtr, 100665526);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ricochet>.NativeClassPtr, 100665527);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public Ricochet(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe float m_Radius
	{
		get
		{
			// Field address = object pointer + reported offset. For example, an object at 0x1000
			// with offset 0x18 holds the float at 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Radius));
			return *(float*)(void*)intPtr;
		}
		set
		{
			// Value-type field, so the float is written straight into native memory. No write
			// barrier is needed because no reference is stored.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Radius));
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe int m_MaxChainCount
	{
		get
		{
			// Same offset arithmetic as m_Radius, read as a 32-bit int.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxChainCount));
			return *(int*)(void*)intPtr;
		}
		set
		{
			// A plain memory write, because the field holds no reference.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxChainCount));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int m_MaxCollisionCount
	{
		get
		{
			// Reads the collision count in place; nothing is boxed or invoked.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxCollisionCount));
			return *(int*)(void*)intPtr;
		}
		set
		{
			// A plain int write at the field's offset.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxCollisionCount));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe CharacterLayerManager m_CharacterLayerManager
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CharacterLayerManager));
			// The field holds a pointer to the native layer manager. Zero reads as null, and any
			// other pointer goes through the object pool.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterLayerManager>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference field, so the write goes through the GC write barrier; passing null stores
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CharacterLayerManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<global::UnityEngine.Collider> m_HitColliders
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HitColliders));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Returns a wrapper over the native collider array, or null if the field is zero.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::UnityEngine.Collider>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the array reference through the write barrier, so the collector tracks the
			// new array.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HitColliders)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Dictionary<uint, int> m_ChainCountMap
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ChainCountMap));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// The wrapper is over the native dictionary itself, so changes made through it act on
			// the map this object holds.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<uint, int>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the whole map reference through the write barrier; null clears it to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ChainCountMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
