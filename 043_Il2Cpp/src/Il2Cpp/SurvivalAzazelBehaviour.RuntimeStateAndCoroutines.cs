/*
 * Exposes fields of a native IL2CPP object as managed properties by adding each field's runtime
 * byte offset to the object's native address and reading or writing that memory directly.
 * Reference-typed fields come back as pooled managed wrappers, or null when the slot holds zero,
 * and are written through the garbage collector's write barrier. Float, int and bool fields are
 * plain loads and stores with no wrapper and no barrier. The string field is converted between
 * native and managed form on every get and set. Every accessor looks up the offset again from the
 * class's native field-info pointers, so nothing is cached here.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppOpsive.Shared.Game;
using Il2CppOpsive.UltimateCharacterController.Character;
using Il2CppPathfinding;
using Photon.Bolt;
using Il2CppSystem.Collections;
using UnityEngine;

namespace Il2Cpp;

public partial class SurvivalAzazelBehaviour : EntityEventListener<IEnemyState>
{
	/// <summary>
	/// Every reference property below uses this same shape: the getter reads a pointer-sized slot
	/// and wraps it, and the setter unwraps the value and stores it through the write barrier.
	/// </summary>
	public unsafe Transform m_HeadTopEnd
	{
		get
		{
			// The offset comes back unsigned and is cast to int before being added to the byte
			// address; for an object at address B with a field offset of 0x30, this reads the
			// pointer stored at B + 0x30.
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HeadTopEnd));
			// A zero slot means the native field is unset, so null is returned instead of asking
			// the pool to wrap address zero; otherwise the pool supplies a Transform wrapper for
			// that pointer.
			return (value != 0) ? Il2CppObjectPool.Get<Transform>(value) : null;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write so the
			// IL2CPP garbage collector records the new reference; Il2CppObjectBaseToPtr turns a
			// null value into zero, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HeadTopEnd), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe NightmareMaterialLoader nightmareMaterialLoader
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nightmareMaterialLoader));
			return (value != 0) ? Il2CppObjectPool.Get<NightmareMaterialLoader>(value) : null;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nightmareMaterialLoader), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string enrageState
	{
		get
		{
			// There is no zero check here because the raw slot goes straight to
			// Il2CppStringToManaged, which builds a new managed string from the native characters,
			// so each read allocates.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enrageState)));
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed text is first turned into a native IL2CPP string, and that object's
			// pointer is what the barrier stores, so the field never points into managed memory.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enrageState), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float windStrengthMoving
	{
		get
		{
			// Value fields are read in place: the four bytes at the offset are reinterpreted as a
			// float, with no wrapper, no null case and no barrier, since the slot holds no
			// reference.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windStrengthMoving));
		}
		// Writing a value field is a direct store into the object's memory; nothing is validated,
		// so NaN or negative values land in the field as given.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windStrengthMoving)) = value;
		}
	}

	public unsafe float m_KnockoutForceMagnitude
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_KnockoutForceMagnitude));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_KnockoutForceMagnitude)) = value;
		}
	}

	public unsafe float m_KnockoutForceUpMultiplier
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_KnockoutForceUpMultiplier));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_KnockoutForceUpMultiplier)) = value;
		}
	}

	public unsafe float m_possessedMotorAccelerationThroughDoors
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_possessedMotorAccelerationThroughDoors));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_possessedMotorAccelerationThroughDoors)) = value;
		}
	}

	public unsafe bool debugStuckMarkSpot
	{
		get
		{
			// A bool field is read as the single byte at its offset, straight from native memory.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugStuckMarkSpot));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugStuckMarkSpot)) = value;
		}
	}

	/// <summary>
	/// IEnumerator here is the Il2CppSystem.Collections interface brought in by the using
	/// directives, not System.Collections, so values assigned must be IL2CPP objects.
	/// </summary>
	public unsafe IEnumerator delayBreathingCoroutine
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delayBreathingCoroutine));
			// Reading only returns a wrapper around the stored enumerator object; it does not
			// start, resume or restart any coroutine.
			return (value != 0) ? Il2CppObjectPool.Get<IEnumerator>(value) : null;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null writes zero through the barrier and clears the stored reference; only
			// the field changes, and this setter stops no coroutine.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delayBreathingCoroutine), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IEnumerator startWatchingClipCoroutine
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startWatchingClipCoroutine));
			return (value != 0) ? Il2CppObjectPool.Get<IEnumerator>(value) : null;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startWatchingClipCoroutine), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IEnumerator delayBreathingVolumeCoroutine
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delayBreathingVolumeCoroutine));
			return (value != 0) ? Il2CppObjectPool.Get<IEnumerator>(value) : null;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delayBreathingVolumeCoroutine), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioListener m_MainAudioListener
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MainAudioListener));
			return (value != 0) ? Il2CppObjectPool.Get<AudioListener>(value) : null;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MainAudioListener), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Seeker seeker
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seeker));
			return (value != 0) ? Il2CppObjectPool.Get<Seeker>(value) : null;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seeker), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool m_InsideAnnaAntiWanderCollider
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InsideAnnaAntiWanderCollider));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InsideAnnaAntiWanderCollider)) = value;
		}
	}

	public unsafe GameUI m_GameUI
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameUI));
			return (value != 0) ? Il2CppObjectPool.Get<GameUI>(value) : null;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameUI), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float m_originalMotorAcceleration
	{
		get
		{
			// The getter returns whatever the native field currently holds, which is zero if
			// nothing has written it since the object was allocated.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_originalMotorAcceleration));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_originalMotorAcceleration)) = value;
		}
	}

	public unsafe CharacterLayerManager m_CharacterLayerManager
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CharacterLayerManager));
			return (value != 0) ? Il2CppObjectPool.Get<CharacterLayerManager>(value) : null;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CharacterLayerManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LocalLookSource m_LocalLookSource
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LocalLookSource));
			return (value != 0) ? Il2CppObjectPool.Get<LocalLookSource>(value) : null;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LocalLookSource), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This holds a UnityEngine.Coroutine handle rather than an enumerator, yet it is read, stored
	/// and cleared the same way as every other reference property.
	/// </summary>
	public unsafe Coroutine delayedGoatScream
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delayedGoatScream));
			return (value != 0) ? Il2CppObjectPool.Get<Coroutine>(value) : null;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delayedGoatScream), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float annaStaggerCooldown
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_annaStaggerCooldown));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_annaStaggerCooldown)) = value;
		}
	}

	public unsafe bool hasEnragedEyes
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasEnragedEyes));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasEnragedEyes)) = value;
		}
	}

	public unsafe int m_KnockoutCount
	{
		get
		{
			// An int field is read as four bytes in place, and the setter stores any value,
			// negatives included, without bounds checks.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_KnockoutCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_KnockoutCount)) = value;
		}
	}

	public unsafe GameObject m_PursueTarget
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PursueTarget));
			return (value != 0) ? Il2CppObjectPool.Get<GameObject>(value) : null;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PursueTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ScheduledEventBase delayPickedUpPostProcessingEvent
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delayPickedUpPostProcessingEvent));
			return (value != 0) ? Il2CppObjectPool.Get<ScheduledEventBase>(value) : null;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delayPickedUpPostProcessingEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ScheduledEventBase knockoutScreamEvent
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_knockoutScreamEvent));
			return (value != 0) ? Il2CppObjectPool.Get<ScheduledEventBase>(value) : null;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with the other reference setters, passing null writes zero and drops the stored
			// event reference; the event object itself is not otherwise touched.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_knockoutScreamEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
