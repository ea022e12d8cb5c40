/*
 * Wraps a native IL2CPP FreeMovementSwitcher component. It exposes the component's references to a
 * character GameObject, two Transforms, a state name string, a StateSwitcher, an
 * UltimateCharacterLocomotion, a CapsuleColliderPositioner and a CapsuleCollider, plus a float
 * height, and forwards Awake and construction to the native runtime. The static constructor looks
 * up the native class, caches one field handle per field and resolves method handles by metadata
 * token, and every accessor needs those handles set first. Reference fields are read by
 * dereferencing the object pointer plus the field offset and wrapping the result through the
 * object pool. The string field is converted between native and managed form, and the float is
 * read and written in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppOpsive.UltimateCharacterController.Character;
using UnityEngine;

namespace Il2CppOpsive.UltimateCharacterController.AddOns.VR.Demo;

public class FreeMovementSwitcher : MonoBehaviour
{
	/// <summary>
	/// Each field handle here is resolved by name in the static constructor and used to ask the
	/// runtime for that field's byte offset in the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_Character;

	private static readonly nint NativeFieldInfoPtr_m_FreeMovementTeleportLocation;

	private static readonly nint NativeFieldInfoPtr_m_FreeMovementExitTeleportLocation;

	private static readonly nint NativeFieldInfoPtr_m_FreeMovementStateName;

	private static readonly nint NativeFieldInfoPtr_m_StateSwitcher;

	private static readonly nint NativeFieldInfoPtr_m_CharacterLocomotion;

	private static readonly nint NativeFieldInfoPtr_m_CapsuleColliderPositioner;

	private static readonly nint NativeFieldInfoPtr_m_CapsuleCollider;

	private static readonly nint NativeFieldInfoPtr_m_CapsuleColliderHeight;

	/// <summary>
	/// Method handles are found by metadata token rather than by name, so a token must match the
	/// native method it is meant to invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Teleport_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static FreeMovementSwitcher()
	{
		Il2CppClassPointerStore<FreeMovementSwitcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.AddOns.VR.Demo.dll", "Opsive.UltimateCharacterController.AddOns.VR.Demo", "FreeMovementSwitcher");
		// Initializes the native class's static state before any field or method lookup and before
		// any instance member is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreeMovementSwitcher>.NativeClassPtr);
		NativeFieldInfoPtr_m_Character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeMovementSwitcher>.NativeClassPtr, "m_Character");
		NativeFieldInfoPtr_m_FreeMovementTeleportLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeMovementSwitcher>.NativeClassPtr, "m_FreeMovementTeleportLocation");
		NativeFieldInfoPtr_m_FreeMovementExitTeleportLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeMovementSwitcher>.NativeClassPtr, "m_FreeMovementExitTeleportLocation");
		NativeFieldInfoPtr_m_FreeMovementStateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeMovementSwitcher>.NativeClassPtr, "m_FreeMovementStateName");
		NativeFieldInfoPtr_m_StateSwitcher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeMovementSwitcher>.NativeClassPtr, "m_StateSwitcher");
		NativeFieldInfoPtr_m_CharacterLocomotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeMovementSwitcher>.NativeClassPtr, "m_CharacterLocomotion");
		NativeFieldInfoPtr_m_CapsuleColliderPositioner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeMovementSwitcher>.NativeClassPtr, "m_CapsuleColliderPositioner");
		NativeFieldInfoPtr_m_CapsuleCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeMovementSwitcher>.NativeClassPtr, "m_CapsuleCollider");
		NativeFieldInfoPtr_m_CapsuleColliderHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeMovementSwitcher>.NativeClassPtr, "m_CapsuleColliderHeight");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeMovementSwitcher>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr_Teleport_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeMovementSwitcher>.NativeClassPtr, 100663307);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeMovementSwitcher>.NativeClassPtr, 100663308);
	}

	public unsafe GameObject m_Character
	{
		get
		{
			// Reads the native reference at the object pointer plus the offset of m_Character.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Character));
			object result;
			// Zero means no GameObject is assigned natively, so null is returned; otherwise the
			// pool supplies a wrapper for that pointer.
			if (!(intPtr != IntPtr.Zero))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return (GameObject)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the native GC informed of the stored reference; assigning
			// null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Character)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform m_FreeMovementTeleportLocation
	{
		get
		{
			// Uses the same pattern as m_Character: a zero pointer yields null, otherwise a pooled
			// Transform wrapper.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FreeMovementTeleportLocation));
			object result;
			if (!(intPtr != IntPtr.Zero))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return (Transform)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FreeMovementTeleportLocation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform m_FreeMovementExitTeleportLocation
	{
		get
		{
			// Reads separately from m_FreeMovementTeleportLocation, through its own field handle
			// and offset.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FreeMovementExitTeleportLocation));
			object result;
			if (!(intPtr != IntPtr.Zero))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return (Transform)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FreeMovementExitTeleportLocation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string m_FreeMovementStateName
	{
		get
		{
			// The field holds a native string pointer, which is converted to a managed string on
			// every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FreeMovementStateName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Creates a native string from value and stores it through the write barrier, as with
			// the reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FreeMovementStateName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe StateSwitcher m_StateSwitcher
	{
		get
		{
			// A zero pointer yields null; otherwise a pooled StateSwitcher wrapper is returned.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StateSwitcher));
			object result;
			if (!(intPtr != IntPtr.Zero))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<StateSwitcher>(intPtr);
			}
			return (StateSwitcher)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StateSwitcher)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UltimateCharacterLocomotion m_CharacterLocomotion
	{
		get
		{
			// The locomotion reference follows the same read path, so callers must handle null
			// when the native field is unset.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CharacterLocomotion));
			object result;
			if (!(intPtr != IntPtr.Zero))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UltimateCharacterLocomotion>(intPtr);
			}
			return (UltimateCharacterLocomotion)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CharacterLocomotion)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CapsuleColliderPositioner m_CapsuleColliderPositioner
	{
		get
		{
			// Reads the CapsuleColliderPositioner reference at its field offset and returns null
			// for a zero pointer.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CapsuleColliderPositioner));
			object result;
			if (!(intPtr != IntPtr.Zero))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CapsuleColliderPositioner>(intPtr);
			}
			return (CapsuleColliderPositioner)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CapsuleColliderPositioner)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CapsuleCollider m_CapsuleCollider
	{
		get
		{
			// Reads the CapsuleCollider reference and returns null when the native field holds
			// zero.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CapsuleCollider));
			object result;
			if (!(intPtr != IntPtr.Zero))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CapsuleCollider>(intPtr);
			}
			return (CapsuleCollider)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CapsuleCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float m_CapsuleColliderHeight
	{
		get
		{
			// The float lives inline in the native object, so it is read and written directly at
			// its offset with no wrapper and no write barrier.
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CapsuleColliderHeight));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CapsuleColliderHeight)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490696, XrefRangeEnd = 490714, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		// Checks that the wrapper is bound before invoking; Awake takes no arguments, so a null
		// argument array is passed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// An exception thrown natively inside Awake surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490743, XrefRangeEnd = 490748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe FreeMovementSwitcher()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeMovementSwitcher>.NativeClassPtr))
	{
		// Runs the native constructor only after the chained constructor has allocated the native
		// object, so the invoke has a valid instance.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds this wrapper to a native object that already exists, for example a pointer read from a
	/// field; no native constructor runs.
	/// </summary>
	public FreeMovementSwitcher(IntPtr pointer)
		: base(pointer)
	{
	}
}
