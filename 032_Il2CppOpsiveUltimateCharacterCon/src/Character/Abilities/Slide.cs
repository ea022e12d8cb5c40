/*
 * Wraps a native IL2CPP object of the Slide ability class so managed code can call its methods and
 * read or write its fields. The static constructor runs first: it finds the native class, runs its
 * class initialiser, then resolves field handles by name and method handles by token into the
 * static pointers. Each property and method wrapper passes the receiver's native pointer and an
 * empty argument list to il2cpp_runtime_invoke, rethrows any native exception, and unboxes the
 * result. The m_ accessors skip native code entirely and read or write the object's memory at the
 * field's offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using UnityEngine;

namespace Il2CppOpsive.UltimateCharacterController.Character.Abilities;

public class Slide : Ability
{
	/// <summary>
	/// Opaque IL2CPP field handle, set once in the static constructor. The m_MinSlideLimit accessor
	/// asks it for the field's byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_MinSlideLimit;

	private static readonly nint NativeFieldInfoPtr_m_MaxSlideLimit;

	private static readonly nint NativeFieldInfoPtr_m_Multiplier;

	private static readonly nint NativeFieldInfoPtr_m_MaxSlideSpeed;

	private static readonly nint NativeFieldInfoPtr_m_OverrideUpDirection;

	private static readonly nint NativeFieldInfoPtr_m_SlideSpeed;

	/// <summary>
	/// Native method handles, each resolved by metadata token in the static constructor and passed
	/// to il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_MinSlideLimit_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_MinSlideLimit_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_MaxSlideLimit_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_MaxSlideLimit_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_Multiplier_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_Multiplier_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_MaxSlideSpeed_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_MaxSlideSpeed_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_OverrideUpDirection_Public_get_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_set_OverrideUpDirection_Public_set_Void_Vector3_0;

	/// <summary>
	/// Handle for the base declaration of this virtual getter. IsConcurrent resolves it against the
	/// receiver's runtime class before invoking, so a native subclass override is the one that
	/// runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsConcurrent_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_CanStartAbility_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CanSlide_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UpdatePosition_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_LateUpdate_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_CanStopAbility_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnGrounded_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native getter rather than reading m_MinSlideLimit directly, so any logic in the
	/// native accessor takes effect.
	/// </summary>
	public unsafe float MinSlideLimit
	{
		[CallerCount(0)]
		get
		{
			// Throws early if this wrapper has no live native object, before any native call is
			// made. The same pointer is fetched again as the receiver argument below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// exc is filled with a native exception pointer if the call throws. intPtr is null
			// because the getter takes no arguments.
			nint exc = default(nint);
			void** intPtr = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinSlideLimit_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr, ref exc);
			// Must run before unboxing: when exc is set, result is not a valid boxed value, so the
			// throw here prevents reading through it.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed. Unboxing gives a pointer to the
			// float inside the box, and dereferencing copies it out.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path as MinSlideLimit, through the MaxSlideLimit getter handle.
	/// </summary>
	public unsafe float MaxSlideLimit
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			void** intPtr = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxSlideLimit_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path, through the Multiplier getter handle.
	/// </summary>
	public unsafe float Multiplier
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			void** intPtr = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Multiplier_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path, through the MaxSlideSpeed getter handle.
	/// </summary>
	public unsafe float MaxSlideSpeed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			void** intPtr = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxSlideSpeed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The boxed result holds a UnityEngine Vector3. Because its layout is three consecutive floats
	/// on both sides, the unboxed data can be read directly as a managed Vector3.
	/// </summary>
	public unsafe Vector3 OverrideUpDirection
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			void** intPtr = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OverrideUpDirection_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Overrides the managed base property but dispatches virtually on the native side.
	/// il2cpp_object_get_virtual_method maps the handle to the implementation for the object's
	/// actual class.
	/// </summary>
	public override unsafe bool IsConcurrent
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			void** intPtr = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_IsConcurrent_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Forwards to the native Awake through virtual dispatch and returns nothing. A native
	/// exception surfaces as a managed throw after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536634, XrefRangeEnd = 536647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native decision unboxed as a bool. Virtual lookup means a native subclass
	/// override decides instead of Slide's own implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536647, XrefRangeEnd = 536649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool CanStartAbility()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		void** intPtr = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_CanStartAbility_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Invoked directly by handle with no virtual lookup, because the native method is private and
	/// cannot be overridden. Otherwise it follows the same unbox-to-bool path as CanStartAbility.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 536662, RefRangeEnd = 536665, XrefRangeStart = 536649, XrefRangeEnd = 536662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanSlide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		void** intPtr = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanSlide_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards to the native UpdatePosition through virtual dispatch. Any movement the native code
	/// applies happens inside that call, not in managed code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536665, XrefRangeEnd = 536676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UpdatePosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_UpdatePosition_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native LateUpdate through virtual dispatch, with no arguments and no return
	/// value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536676, XrefRangeEnd = 536693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_LateUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native answer unboxed as a bool, resolved through virtual dispatch like
	/// CanStartAbility.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536693, XrefRangeEnd = 536694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool CanStopAbility()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		void** intPtr = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_CanStopAbility_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards to the native OnDestroy through virtual dispatch. The managed wrapper itself is not
	/// released here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536696, XrefRangeEnd = 536710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native Slide through the chained pointer constructor, then runs the native
	/// parameterless constructor on it. Without that second step the object's fields would stay at
	/// their zeroed allocation values.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536710, XrefRangeEnd = 536711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Slide()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Slide>.NativeClassPtr))
	{
		nint exc = default(nint);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. This is the path
	/// used when the runtime hands back a pointer to an already-constructed Slide.
	/// </summary>
	public Slide(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the field in place at object pointer plus field offset. No native code
	/// runs, so any logic in the matching native property is bypassed. A write is seen at once by
	/// native code reading the same field.
	/// </summary>
	public unsafe float m_MinSlideLimit
	{
		get
		{
			// The offset is queried from the field handle on each access instead of being cached.
			// The NotNull conversion throws before any pointer arithmetic if the wrapper has no
			// native object.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MinSlideLimit));
			return *(float*)num;
		}
		set
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MinSlideLimit));
			*(float*)num = value;
		}
	}

	/// <summary>
	/// Same direct-memory access as m_MinSlideLimit, using the m_MaxSlideLimit field offset.
	/// </summary>
	public unsafe float m_MaxSlideLimit
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxSlideLimit));
			return *(float*)num;
		}
		set
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxSlideLimit));
			*(float*)num = value;
		}
	}

	/// <summary>
	/// Same direct-memory access, using the m_Multiplier field offset.
	/// </summary>
	public unsafe float m_Multiplier
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Multiplier));
			return *(float*)num;
		}
		set
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Multiplier));
			*(float*)num = value;
		}
	}

	/// <summary>
	/// Same direct-memory access, using the m_MaxSlideSpeed field offset.
	/// </summary>
	public unsafe float m_MaxSlideSpeed
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxSlideSpeed));
			return *(float*)num;
		}
		set
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxSlideSpeed));
			*(float*)num = value;
		}
	}

	/// <summary>
	/// Copies all three floats of the Vector3 in or out in a single struct read or write at the
	/// field's offset.
	/// </summary>
	public unsafe Vector3 m_OverrideUpDirection
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OverrideUpDirection));
			return *(Vector3*)num;
		}
		set
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OverrideUpDirection));
			*(Vector3*)num = value;
		}
	}

	/// <summary>
	/// Direct-memory access to m_SlideSpeed. No property wrapper in this class reads this field, so
	/// this accessor is the only way to reach it from managed code.
	/// </summary>
	public unsafe float m_SlideSpeed
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SlideSpeed));
			return *(float*)num;
		}
		set
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SlideSpeed));
			*(float*)num = value;
		}
	}

	/// <summary>
	/// C# runs this before any instance or static member of Slide is used. That guarantees every
	/// handle above is set before a wrapper passes it to native code.
	/// </summary>
	static Slide()
	{
		// Stores the native class pointer in the shared per-type store. The allocating constructor
		// reads it from there, as does any other code that needs Slide's native class.
		Il2CppClassPointerStore<Slide>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Character.Abilities", "Slide");
		// Runs the native class initialiser before any field or method lookup, so the class's
		// static state exists before instances are created or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Slide>.NativeClassPtr);
		// Field handles are looked up by their native field name on this class. The handle is
		// later turned into an offset by il2cpp_field_get_offset.
		NativeFieldInfoPtr_m_MinSlideLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Slide>.NativeClassPtr, "m_MinSlideLimit");
		NativeFieldInfoPtr_m_MaxSlideLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Slide>.NativeClassPtr, "m_MaxSlideLimit");
		NativeFieldInfoPtr_m_Multiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Slide>.NativeClassPtr, "m_Multiplier");
		NativeFieldInfoPtr_m_MaxSlideSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Slide>.NativeClassPtr, "m_MaxSlideSpeed");
		NativeFieldInfoPtr_m_OverrideUpDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Slide>.NativeClassPtr, "m_OverrideUpDirection");
		NativeFieldInfoPtr_m_SlideSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Slide>.NativeClassPtr, "m_SlideSpeed");
		// Method handles are looked up by metadata token rather than by name. Each token is tied
		// to the one native method whose handle it fills.
		NativeMethodInfoPtr_get_MinSlideLimit_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Slide>.NativeClassPtr, 100668129);
		NativeMethodInfoPtr_set_MinSlideLimit_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Slide>.NativeClassPtr, 100668130);
		NativeMethodInfoPtr_get_MaxSlideLimit_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Slide>.NativeClassPtr, 100668131);
		NativeMethodInfoPtr_set_MaxSlideLimit_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Slide>.NativeClassPtr, 100668132);
		NativeMethodInfoPtr_get_Multiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Slide>.NativeClassPtr, 100668133);
		NativeMethodInfoPtr_set_Multiplier_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Slide>.NativeClassPtr, 100668134);
		NativeMethodInfoPtr_get_MaxSlideSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Slide>.NativeClassPtr, 100668135);
		NativeMethodInfoPtr_set_MaxSlideSpeed_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Slide>.NativeClassPtr, 100668136);
		NativeMethodInfoPtr_get_OverrideUpDirection_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Slide>.NativeClassPtr, 100668137);
		NativeMethodInfoPtr_set_OverrideUpDirection_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Slide>.NativeClassPtr, 100668138);
		NativeMethodInfoPtr_get_IsConcurrent_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Slide>.NativeClassPtr, 100668139);
		NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Slide>.NativeClassPtr, 100668140);
		NativeMethodInfoPtr_CanStartAbility_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Slide>.NativeClassPtr, 100668141);
		NativeMethodInfoPtr_CanSlide_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Slide>.NativeClassPtr, 100668142);
		NativeMethodInfoPtr_UpdatePosition_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Slide>.NativeClassPtr, 100668143);
		NativeMethodInfoPtr_LateUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Slide>.NativeClassPtr, 100668144);
		NativeMethodInfoPtr_CanStopAbility_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Slide>.NativeClassPtr, 100668145);
		NativeMethodInfoPtr_OnGrounded_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Slide>.NativeClassPtr, 100668146);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Slide>.NativeClassPtr, 100668147);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Slide>.NativeClassPtr, 100668148);
	}
}
