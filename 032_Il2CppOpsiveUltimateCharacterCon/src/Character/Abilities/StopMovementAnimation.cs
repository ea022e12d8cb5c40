/*
 * Wraps a native IL2CPP instance of a character ability so that managed code can call its methods
 * and read or write its fields. The static constructor resolves the native class once, along with
 * its field descriptors and method descriptors, and the members below use those cached pointers.
 * Method wrappers pass the native object pointer to il2cpp_runtime_invoke, turn any reported
 * native exception into a managed throw, and unbox any returned value. Field properties skip the
 * runtime call and read or write memory at the object address plus the field offset. The static
 * constructor therefore has to run before any member is touched, and the language ensures that.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppOpsive.UltimateCharacterController.Character.Abilities;

/// <summary>
/// Holds no managed state of its own; all data lives in the native object whose address is passed
/// to the base constructor.
/// </summary>
public class StopMovementAnimation : Ability
{
	/// <summary>
	/// Runs once before the type is first used. The class pointer is stored first because every
	/// later field and method lookup takes it as input.
	/// </summary>
	static StopMovementAnimation()
	{
		Il2CppClassPointerStore<StopMovementAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Character.Abilities", "StopMovementAnimation");
		// Runs the native class's own static initialization, so native static state exists before
		// any method here is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StopMovementAnimation>.NativeClassPtr);
		// Field descriptors are looked up by name. The field properties below read the offset
		// inside them on each access.
		NativeFieldInfoPtr_m_CollisionCheckDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StopMovementAnimation>.NativeClassPtr, "m_CollisionCheckDistance");
		NativeFieldInfoPtr_m_WallGlideCurveThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StopMovementAnimation>.NativeClassPtr, "m_WallGlideCurveThreshold");
		NativeFieldInfoPtr_m_RaycastHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StopMovementAnimation>.NativeClassPtr, "m_RaycastHit");
		NativeFieldInfoPtr_m_RestrictPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StopMovementAnimation>.NativeClassPtr, "m_RestrictPosition");
		NativeFieldInfoPtr_m_IsAnna = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StopMovementAnimation>.NativeClassPtr, "m_IsAnna");
		NativeFieldInfoPtr_m_CharacterLayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StopMovementAnimation>.NativeClassPtr, "m_CharacterLayerMask");
		// Method descriptors are looked up by metadata token. A token identifies one method
		// definition, so a getter and setter, or overloads with the same name, cannot be confused.
		NativeMethodInfoPtr_get_CollisionCheckDistance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopMovementAnimation>.NativeClassPtr, 100668166);
		NativeMethodInfoPtr_set_CollisionCheckDistance_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopMovementAnimation>.NativeClassPtr, 100668167);
		NativeMethodInfoPtr_get_WallGlideCurveThreshold_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopMovementAnimation>.NativeClassPtr, 100668168);
		NativeMethodInfoPtr_set_WallGlideCurveThreshold_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopMovementAnimation>.NativeClassPtr, 100668169);
		NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopMovementAnimation>.NativeClassPtr, 100668170);
		NativeMethodInfoPtr_ShouldBlockAbilityStart_Public_Virtual_Boolean_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopMovementAnimation>.NativeClassPtr, 100668171);
		NativeMethodInfoPtr_ShouldStopActiveAbility_Public_Virtual_Boolean_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopMovementAnimation>.NativeClassPtr, 100668172);
		NativeMethodInfoPtr_InactiveUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopMovementAnimation>.NativeClassPtr, 100668173);
		NativeMethodInfoPtr_PredicatedCollision_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopMovementAnimation>.NativeClassPtr, 100668174);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopMovementAnimation>.NativeClassPtr, 100668175);
		NativeMethodInfoPtr_ApplyPosition_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopMovementAnimation>.NativeClassPtr, 100668176);
		NativeMethodInfoPtr_AbilityStopped_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopMovementAnimation>.NativeClassPtr, 100668177);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopMovementAnimation>.NativeClassPtr, 100668178);
	}

	/// <summary>
	/// Read-only from managed code. The value comes from calling the native getter, so any logic in
	/// that getter applies; m_CollisionCheckDistance below reads the raw field instead.
	/// </summary>
	public unsafe float CollisionCheckDistance
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded. The call only throws if this wrapper has no native object,
			// and it does so before any native invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Non-virtual call: the descriptor is invoked directly with no arguments. A native
			// exception comes back through the out pointer instead of unwinding into managed code.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CollisionCheckDistance_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Does nothing when the out pointer is zero; otherwise it throws a managed exception
			// for the native one.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native float comes back boxed. Unboxing yields a pointer to its four bytes,
			// which are copied into the return value.
			return *(float*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	/// <summary>
	/// Same pattern as CollisionCheckDistance, calling the native getter for the threshold value.
	/// </summary>
	public unsafe float WallGlideCurveThreshold
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WallGlideCurveThreshold_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	/// <summary>
	/// Virtual dispatch: il2cpp_object_get_virtual_method resolves the descriptor against the
	/// object's actual native class. If the instance is a native subclass that overrides Start,
	/// that override runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536719, XrefRangeEnd = 536731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Asks the native ability whether startingAbility may start, and returns the native bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536731, XrefRangeEnd = 536733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool ShouldBlockAbilityStart(Ability startingAbility)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native invoke takes its arguments as an array of pointers. One stack slot holds the
		// single reference argument and is released when the method returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		// Uses the conversion without the null check, so a null startingAbility is passed as a
		// zero pointer and the native method decides how to handle it.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(startingAbility);
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(this);
		// The virtual lookup uses the pointer fetched just above, and the call passes the
		// one-entry argument array.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(intPtr2, NativeMethodInfoPtr_ShouldBlockAbilityStart_Public_Virtual_Boolean_Ability_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boolean result is boxed; its first byte is read as a C# bool.
		return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr3));
	}

	/// <summary>
	/// Mirrors ShouldBlockAbilityStart, passing activeAbility as the only argument and returning
	/// the native decision.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536733, XrefRangeEnd = 536735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool ShouldStopActiveAbility(Ability activeAbility)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(activeAbility);
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(this);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(intPtr2, NativeMethodInfoPtr_ShouldStopActiveAbility_Public_Virtual_Boolean_Ability_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr3));
	}

	/// <summary>
	/// Virtual and without arguments; dispatched the same way as Start.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536735, XrefRangeEnd = 536739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InactiveUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InactiveUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike the override wrappers, this one invokes its descriptor directly with no virtual
	/// lookup, so only the method on this native class runs.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 536753, RefRangeEnd = 536755, XrefRangeStart = 536739, XrefRangeEnd = 536753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool PredicatedCollision()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PredicatedCollision_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
	}

	/// <summary>
	/// Virtual and without arguments; resolved against the instance's native class before the
	/// invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536755, XrefRangeEnd = 536758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatched like Update; no value is returned, and only a native exception reaches the
	/// caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536758, XrefRangeEnd = 536762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ApplyPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ApplyPosition_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object and then runs the native parameterless constructor on it.
	/// Allocation alone leaves the native fields zeroed until that constructor runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536769, XrefRangeEnd = 536770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StopMovementAnimation()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StopMovementAnimation>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The base constructor already holds the newly allocated pointer here, so the NotNull
		// conversion succeeds.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything, as the object
	/// pool does when it turns a stored pointer into a wrapper.
	/// </summary>
	public StopMovementAnimation(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the raw native field directly, bypassing the native property getter. Writes
	/// take effect at once with no validation.
	/// </summary>
	public unsafe float m_CollisionCheckDistance
	{
		get
		{
			// The address is the object pointer plus the field offset. For an object at 0x1000
			// with a field offset of 0x40, the float is read from 0x1040.
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CollisionCheckDistance)));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CollisionCheckDistance)) = value;
		}
	}

	public unsafe float m_WallGlideCurveThreshold
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WallGlideCurveThreshold)));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WallGlideCurveThreshold)) = value;
		}
	}

	/// <summary>
	/// RaycastHit is a struct, so the getter returns a copy. Changing a member of that copy leaves
	/// the native field as it was until the whole struct is written back through the setter.
	/// </summary>
	public unsafe RaycastHit m_RaycastHit
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RaycastHit)));
			return *(RaycastHit*)(void*)intPtr;
		}
		set
		{
			*(RaycastHit*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RaycastHit)) = value;
		}
	}

	/// <summary>
	/// Reference field: the slot holds a native object pointer, not the object itself.
	/// </summary>
	public unsafe RestrictPosition m_RestrictPosition
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RestrictPosition)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer maps to null; otherwise the object pool returns a wrapper for that
			// native object.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<RestrictPosition>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector records the new
			// reference, unlike the plain writes used for the value fields. Assigning null stores
			// a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RestrictPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored in native memory as a single byte and read back as a C# bool.
	/// </summary>
	public unsafe bool m_IsAnna
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsAnna)));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsAnna)) = value;
		}
	}

	/// <summary>
	/// LayerMask is a struct copied by value, so the same write-back rule as m_RaycastHit applies.
	/// </summary>
	public unsafe LayerMask m_CharacterLayerMask
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CharacterLayerMask)));
			return *(LayerMask*)(void*)intPtr;
		}
		set
		{
			*(LayerMask*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CharacterLayerMask)) = value;
		}
	}

	/// <summary>
	/// Field descriptor handles, each set once in the static constructor. The field properties add
	/// the offset held in them to the object address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_CollisionCheckDistance;

	private static readonly IntPtr NativeFieldInfoPtr_m_WallGlideCurveThreshold;

	private static readonly IntPtr NativeFieldInfoPtr_m_RaycastHit;

	private static readonly IntPtr NativeFieldInfoPtr_m_RestrictPosition;

	private static readonly IntPtr NativeFieldInfoPtr_m_IsAnna;

	private static readonly IntPtr NativeFieldInfoPtr_m_CharacterLayerMask;

	/// <summary>
	/// Method descriptor handles, also set once. The override wrappers pass them through virtual
	/// lookup first; the others invoke them directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CollisionCheckDistance_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CollisionCheckDistance_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WallGlideCurveThreshold_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_WallGlideCurveThreshold_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShouldBlockAbilityStart_Public_Virtual_Boolean_Ability_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShouldStopActiveAbility_Public_Virtual_Boolean_Ability_0;

	private static readonly IntPtr NativeMethodInfoPtr_InactiveUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PredicatedCollision_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyPosition_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AbilityStopped_Protected_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
