/*
 * Exposes a first-person item object that lives in the IL2CPP runtime to managed code. Each method
 * packs its arguments, calls the matching native method through il2cpp_runtime_invoke, and turns
 * any native exception into a managed one. Each property reads or writes a native field at the
 * offset the runtime reports for it. Overridden methods are looked up through the object's virtual
 * table so that the native override for its real class runs, while the other methods call one
 * fixed native method. Reference results are wrapped through Il2CppObjectPool, with a zero pointer
 * mapped to null, and a wrapper must hold a native object before any member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppOpsive.UltimateCharacterController.Items;
using Il2CppOpsive.UltimateCharacterController.Motion;
using UnityEngine;

namespace Il2CppOpsive.UltimateCharacterController.FirstPersonController.Items;

public partial class FirstPersonPerspectiveItem : PerspectiveItem
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522003, XrefRangeEnd = 522061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ItemStarted()
	{
		// Checks that this wrapper holds a native object. The returned pointer is discarded, so
		// the call only serves to fail before the invoke is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		void** param = null;
		// Resolves the native implementation for this object's actual class from the base method
		// info, so a native subclass override runs instead of this class's own body. The argument
		// array is null because the method takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ItemStarted_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
		// A non-zero exception pointer from the runtime is rethrown here as a managed exception.
		// Without this check a native failure would go unnoticed by the caller.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522061, XrefRangeEnd = 522080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool IsActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsActive_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The runtime hands the bool back boxed as a native object, so the box is unboxed and the
		// raw bool is read from its data.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522092, XrefRangeEnd = 522101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override GameObject GetVisibleObject()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		void** param = null;
		// Uses the same virtual lookup as the other overrides. The result is either a native
		// GameObject pointer or zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetVisibleObject_Public_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr ptr2 = intPtr;
		GameObject result;
		// A zero pointer means the native method returned null. It becomes a managed null rather
		// than a wrapper around address zero.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Obtains the managed wrapper for the native GameObject through the object pool
			// instead of constructing one directly.
			GameObject gameObject = Il2CppObjectPool.Get<GameObject>(ptr2);
			result = gameObject;
		}
		return result;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 522148, RefRangeEnd = 522149, XrefRangeStart = 522122, XrefRangeEnd = 522148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateSway()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		void** param = null;
		// Calls this method's own method info directly, with no virtual lookup, unlike the
		// overrides above. The same native body therefore runs whatever the object's class is, and
		// UpdateBob, UpdateStep, UpdateShake, ApplyMovement and RefreshSprings follow the same
		// pattern.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSway_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 522177, RefRangeEnd = 522178, XrefRangeStart = 522149, XrefRangeEnd = 522177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateBob()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateBob_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 522189, RefRangeEnd = 522190, XrefRangeStart = 522178, XrefRangeEnd = 522189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateStep()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateStep_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522190, XrefRangeEnd = 522191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateShake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateShake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 522211, RefRangeEnd = 522212, XrefRangeStart = 522191, XrefRangeEnd = 522211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyMovement()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyMovement_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 522228, RefRangeEnd = 522241, XrefRangeStart = 522215, XrefRangeEnd = 522228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshSprings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshSprings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522274, XrefRangeEnd = 522275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void StartUnequip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartUnequip_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522275, XrefRangeEnd = 522288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Unequip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unequip_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522288, XrefRangeEnd = 522335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAddItem(Item item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// One stack slot forms the argument list. The native invoke takes an array of pointers
		// with one slot per parameter, and for a reference-type parameter the slot holds the
		// object pointer itself.
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(item);
		// The one-element array is passed as the argument list. A null item reaches the native
		// method as a zero pointer, because the conversion above uses Il2CppObjectBaseToPtr, which
		// does not reject null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAddItem_Private_Void_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522335, XrefRangeEnd = 522349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Remove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Remove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	public unsafe override void StateWillChange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StateWillChange_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	public unsafe override void StateChange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StateChange_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522356, XrefRangeEnd = 522438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		void** param = null;
		// Resolved by virtual lookup like the overrides, so the destroy logic of the object's real
		// native class is the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Allocates a new native object of this class with il2cpp_object_new and hands its pointer to
	/// the pointer constructor, then runs the native parameterless constructor on it. Both steps
	/// are needed because allocation alone does not run the native constructor body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522438, XrefRangeEnd = 522450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FirstPersonPerspectiveItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FirstPersonPerspectiveItem>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		void** param = null;
		// Invoked directly rather than through a virtual lookup, since the constructor must run
		// for the exact class that was just allocated.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running any constructor. The
	/// pointer must already refer to a native object of this class.
	/// </summary>
	public FirstPersonPerspectiveItem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Value-type fields are read and written in place at this object's native address plus the
	/// field offset the runtime reports. Nothing is cached, so every access sees the current native
	/// value.
	/// </summary>
	public unsafe int m_FirstPersonBaseObjectID
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FirstPersonBaseObjectID));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FirstPersonBaseObjectID)) = value;
		}
	}

	/// <summary>
	/// The field stores a native object pointer. The getter wraps that pointer through the pool, or
	/// returns null when it is zero.
	/// </summary>
	public unsafe GameObject m_VisibleItem
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VisibleItem));
			GameObject result;
			if (ptr == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				GameObject gameObject = Il2CppObjectPool.Get<GameObject>(ptr);
				result = gameObject;
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes go through the GC write barrier rather than a raw store, so the runtime's
			// collector learns about the new reference. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VisibleItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool m_VRHandParent
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VRHandParent));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VRHandParent)) = value;
		}
	}

	/// <summary>
	/// The getter returns a wrapper over the native array, so element reads and writes through it
	/// reach the native array. Assigning the property instead replaces the array reference itself.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> m_AdditionalControlObjects
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AdditionalControlObjects));
			Il2CppReferenceArray<GameObject> result;
			if (ptr == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppReferenceArray<GameObject> il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(ptr);
				result = il2CppReferenceArray;
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write-barrier store as m_VisibleItem. The native field then points at
			// the array that was passed in; the array is not copied.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AdditionalControlObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The int elements are stored inline in the native array, which is why this is an
	/// Il2CppStructArray rather than a reference array. This array and m_AdditionalControlObjects
	/// are separate references, and nothing here keeps their lengths in step.
	/// </summary>
	public unsafe Il2CppStructArray<int> m_AdditionalControlObjectBaseIDs
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AdditionalControlObjectBaseIDs));
			Il2CppStructArray<int> result;
			if (ptr == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppStructArray<int> il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<int>>(ptr);
				result = il2CppStructArray;
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AdditionalControlObjectBaseIDs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns the native Spring behind this field as a wrapper, or null when the field is unset.
	/// Changes made through the wrapper act on that same native Spring.
	/// </summary>
	public unsafe Spring m_PositionSpring
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PositionSpring));
			Spring result;
			if (ptr == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Spring spring = Il2CppObjectPool.Get<Spring>(ptr);
				result = spring;
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PositionSpring)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Vector3 is copied out by value, so changing a component of the returned vector leaves the
	/// native field untouched. To change it, assign a whole Vector3 back through the setter: for
	/// example, read (0, 1, 0), set y to 2, then store it so the field becomes (0, 2, 0).
	/// </summary>
	public unsafe Vector3 m_PositionOffset
	{
		get
		{
			return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PositionOffset));
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PositionOffset)) = value;
		}
	}
}
