/*
 * Exposes a native Unity MonoBehaviour running under IL2CPP to managed code as a thin proxy that
 * keeps no data of its own. Each property finds one native field by adding a runtime-supplied byte
 * offset to the object's base pointer and reads or writes it in place, using a GC write barrier
 * whenever it stores an object reference. Each method forwards to a native method through
 * il2cpp_runtime_invoke and turns any exception the native call reports into a managed throw. The
 * static constructor resolves the class, field and method handles that every member reads, so it
 * has to run before any member can work. The nested classes wrap native enumerator classes nested
 * in MollyIntro whose names match the methods that return IEnumerator, and give access to their
 * fields and enumerator members.
 */
using System;
using Il2CppHorror;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	/// <summary>
	/// Managed handle for one native MollyIntro instance. This class declares no instance fields,
	/// so everything its properties read lives in the native object, and two wrappers around the
	/// same pointer always see the same values.
	/// </summary>
	public class MollyIntro : MonoBehaviour
	{
		/// <summary>
		/// Boolean stored inline in the native object. Reads and writes go straight to that byte
		/// with no native call and no write barrier, because no object reference is stored.
		/// </summary>
		public unsafe bool disableIntro
		{
			get
			{
				// The address is the native object pointer plus the field offset reported by the
				// runtime. For an object at 0x2000 whose field offset is 0x20, the byte at 0x2020
				// is read as the bool.
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro.NativeFieldInfoPtr_disableIntro));
			}
			// The store lands directly in native memory, so native code sees the new value
			// immediately. The offset is fetched again on every access rather than cached per
			// property.
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro.NativeFieldInfoPtr_disableIntro)) = value;
			}
		}

		/// <summary>
		/// Reference to a Survival object held by the native component. The getter and setter
		/// convert between the raw pointer kept in the field and a managed wrapper.
		/// </summary>
		public unsafe Survival m_Survival
		{
			get
			{
				// The field slot holds a raw object pointer, so pointer-sized memory at the field
				// offset is read rather than a value type.
				IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro.NativeFieldInfoPtr_m_Survival));
				// A zero pointer means the native field is empty and comes back as null. Any other
				// value is passed to Il2CppObjectPool.Get, which supplies the Survival wrapper for
				// it.
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Survival>(fieldValue);
			}
			set
			{
				// The object pointer is fetched once because the barrier call needs it twice: as
				// the owning object and as the base of the field address.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain
				// pointer write so the garbage collector is told about the new reference. The
				// value is converted with Il2CppObjectBaseToPtr, not the NotNull variant used for
				// this.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro.NativeFieldInfoPtr_m_Survival), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native array of DoorBehaviour references, surfaced as an Il2CppReferenceArray. The
		/// setter changes which array object the field points at and does not touch individual
		/// elements.
		/// </summary>
		public unsafe Il2CppReferenceArray<DoorBehaviour> m_DoorsLockedDuringIntro
		{
			get
			{
				// Same offset arithmetic as the scalar fields, but the slot holds the array
				// object's pointer, not the elements themselves.
				IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro.NativeFieldInfoPtr_m_DoorsLockedDuringIntro));
				// An unassigned array field comes back as null, not as an empty array, so callers
				// check for null before reading Length or indexing.
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<DoorBehaviour>>(fieldValue);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning another array swaps the stored reference under a write barrier.
				// Changing a single element is done through the array wrapper the getter returns,
				// not through this setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro.NativeFieldInfoPtr_m_DoorsLockedDuringIntro), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameUI reference field. Unlike most fields here it has no m_ prefix, and the string
		/// passed to the field lookup in the static constructor matches that exact spelling.
		/// </summary>
		public unsafe GameUI gameUI
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro.NativeFieldInfoPtr_gameUI));
				// Empty field gives null; otherwise the pool supplies a GameUI wrapper for the
				// stored pointer.
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameUI>(fieldValue);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field ends up holding whatever pointer Il2CppObjectBaseToPtr yields for
				// value, written under the GC barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro.NativeFieldInfoPtr_gameUI), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ColorGradingController reference kept by the native component, read and written through
		/// the field offset like the other object fields.
		/// </summary>
		public unsafe ColorGradingController colorGradingController
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro.NativeFieldInfoPtr_colorGradingController));
				// The zero check comes before the pool lookup so that an empty field is never
				// handed to Il2CppObjectPool.Get.
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ColorGradingController>(fieldValue);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The barrier is given both the owner pointer and the exact slot address, computed
				// here as owner plus field offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro.NativeFieldInfoPtr_colorGradingController), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// TrashCanBehaviour reference named initialTrashCan. Its collider is held in a separate
		/// field rather than being reached through this object.
		/// </summary>
		public unsafe TrashCanBehaviour initialTrashCan
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro.NativeFieldInfoPtr_initialTrashCan));
				// Returns null when the native slot is zero; otherwise a TrashCanBehaviour wrapper
				// for the pointer found there.
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TrashCanBehaviour>(fieldValue);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the new trash-can reference with the barrier; the initialTrashCanCollider
				// field is separate and is not updated here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro.NativeFieldInfoPtr_initialTrashCan), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Collider reference stored separately from initialTrashCan, so the two can point at
		/// unrelated objects if set independently.
		/// </summary>
		public unsafe Collider initialTrashCanCollider
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro.NativeFieldInfoPtr_initialTrashCanCollider));
				// The stored pointer is wrapped as UnityEngine.Collider; no check is made that it
				// belongs to the object in initialTrashCan.
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Collider>(fieldValue);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replaces only this collider slot; no other field of the component changes.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro.NativeFieldInfoPtr_initialTrashCanCollider), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Animator reference under the m_ElevatorAnimator name. It shares its type with
		/// m_TreatmentRoomDoorAnimator and m_MollyAnimator, so picking the wrong one of the three
		/// still compiles; each reads its own offset.
		/// </summary>
		public unsafe Animator m_ElevatorAnimator
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro.NativeFieldInfoPtr_m_ElevatorAnimator));
				// Null for an empty slot, otherwise an Animator wrapper obtained from the pool.
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Animator>(fieldValue);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The Animator pointer is stored with the GC barrier, as with every reference
				// field in this class.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro.NativeFieldInfoPtr_m_ElevatorAnimator), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Single-precision float stored inline. It is read and written as four raw bytes at its
		/// offset, with no native call and no barrier.
		/// </summary>
		public unsafe float m_ElevatorOpenDelay
		{
			get
			{
				// With the object at 0x3000 and an offset of 0x5C, the four bytes at 0x305C are
				// taken as the float. No conversion or range check is applied, so negative or NaN
				// values pass through unchanged.
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro.NativeFieldInfoPtr_m_ElevatorOpenDelay));
			}
			// The new delay is written straight into native memory; any native code that already
			// copied the old value elsewhere keeps that copy.
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro.NativeFieldInfoPtr_m_ElevatorOpenDelay)) = value;
			}
		}

		/// <summary>
		/// GameObject reference named m_IntroInmatePrefab. Several properties in this class share
		/// the GameObject type, so a mix-up between them is not caught at compile time.
		/// </summary>
		public unsafe GameObject m_IntroInmatePrefab
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro.NativeFieldInfoPtr_m_IntroInmatePrefab));
				// Empty slot yields null; otherwise the pointer is wrapped as a GameObject.
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the prefab reference with the barrier; objects made from an earlier
				// prefab are not affected by the change.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro.NativeFieldInfoPtr_m_IntroInmatePrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject reference named m_Inmate, kept apart from m_IntroInmatePrefab in its own
		/// field and offset.
		/// </summary>
		public unsafe GameObject m_Inmate
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro.NativeFieldInfoPtr_m_Inmate));
				// Null when unset; otherwise the pool gives the GameObject wrapper for the stored
				// pointer.
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Overwrites the reference under the barrier. Nothing here destroys or deactivates
				// the GameObject that was referenced before.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro.NativeFieldInfoPtr_m_Inmate), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject reference named m_IntroRatPrefab, resolved by that exact name in the static
		/// constructor.
		/// </summary>
		public unsafe GameObject m_IntroRatPrefab
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro.NativeFieldInfoPtr_m_IntroRatPrefab));
				// Same null mapping as the other object fields: zero becomes null and anything
				// else becomes a pooled wrapper.
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new pointer is recorded through the barrier so the collector tracks it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro.NativeFieldInfoPtr_m_IntroRatPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject reference named m_Rat, distinct from m_IntroRatPrefab and read at its own
		/// offset.
		/// </summary>
		public unsafe GameObject m_Rat
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro.NativeFieldInfoPtr_m_Rat));
				// Returns null while the native slot is zero.
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assignment replaces the stored reference only; the previously referenced
				// GameObject remains as it was.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro.NativeFieldInfoPtr_m_Rat), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// DoorBehaviour reference named m_HospitalDoor. It is a single door and separate from the
		/// m_DoorsLockedDuringIntro array, even if the same door also appears there.
		/// </summary>
		public unsafe DoorBehaviour m_HospitalDoor
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro.NativeFieldInfoPtr_m_HospitalDoor));
				// Wraps the stored pointer as DoorBehaviour, or returns null when it is zero.
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<DoorBehaviour>(fieldValue);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier-protected store of the door reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro.NativeFieldInfoPtr_m_HospitalDoor), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// IntroTrigger reference named m_TreatmentRoomTrigger. m_TreatmentAreaTrigger has the same
		/// type but its own field.
		/// </summary>
		public unsafe IntroTrigger m_TreatmentRoomTrigger
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro.NativeFieldInfoPtr_m_TreatmentRoomTrigger));
				// Null for an empty slot; otherwise an IntroTrigger wrapper for the pointer.
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<IntroTrigger>(fieldValue);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replaces which trigger the native component references; the trigger object
				// itself is not modified.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro.NativeFieldInfoPtr_m_TreatmentRoomTrigger), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject reference named m_HospitalKey.
		/// </summary>
		public unsafe GameObject m_HospitalKey
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro.NativeFieldInfoPtr_m_HospitalKey));
				// Pool lookup happens only for a nonzero pointer.
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the key reference with the barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro.NativeFieldInfoPtr_m_HospitalKey), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// DoorBehaviour reference named m_TreatmentRoomDoor. Its Animator and AudioSource sit in
		/// two further fields rather than being reached through the door.
		/// </summary>
		public unsafe DoorBehaviour m_TreatmentRoomDoor
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro.NativeFieldInfoPtr_m_TreatmentRoomDoor));
				// Null when unset; otherwise a DoorBehaviour wrapper.
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<DoorBehaviour>(fieldValue);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Updates only the door reference; the companion animator and audio fields keep
				// their old values unless set too.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro.NativeFieldInfoPtr_m_TreatmentRoomDoor), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Animator reference named m_TreatmentRoomDoorAnimator, stored independently of
		/// m_TreatmentRoomDoor.
		/// </summary>
		public unsafe Animator m_TreatmentRoomDoorAnimator
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro.NativeFieldInfoPtr_m_TreatmentRoomDoorAnimator));
				// Same zero-to-null rule as every other object field.
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Animator>(fieldValue);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Records the animator pointer under the barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro.NativeFieldInfoPtr_m_TreatmentRoomDoorAnimator), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// AudioSource reference named m_TreatmentRoomDoorAudioSource. It is one of four
		/// AudioSource fields in this class, each with its own offset.
		/// </summary>
		public unsafe AudioSource m_TreatmentRoomDoorAudioSource
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro.NativeFieldInfoPtr_m_TreatmentRoomDoorAudioSource));
				// Returns null for an empty slot; otherwise the AudioSource wrapper.
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioSource>(fieldValue);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Changing this reference does not touch the float in
				// m_TreatmentDoorOriginalVolume.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro.NativeFieldInfoPtr_m_TreatmentRoomDoorAudioSource), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second IntroTrigger field, m_TreatmentAreaTrigger, independent of
		/// m_TreatmentRoomTrigger.
		/// </summary>
		public unsafe IntroTrigger m_TreatmentAreaTrigger
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro.NativeFieldInfoPtr_m_TreatmentAreaTrigger));
				// Null when unset; otherwise an IntroTrigger wrapper for the stored pointer.
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<IntroTrigger>(fieldValue);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier-protected store of the area trigger reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro.NativeFieldInfoPtr_m_TreatmentAreaTrigger), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float stored inline as four bytes named m_TreatmentDoorOriginalVolume. It is a plain
		/// number held by the component and is not tied to the AudioSource by anything on this
		/// side.
		/// </summary>
		public unsafe float m_TreatmentDoorOriginalVolume
		{
			get
			{
				// Read without conversion; for example, a stored 0.75 comes back as exactly that
				// float.
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro.NativeFieldInfoPtr_m_TreatmentDoorOriginalVolume));
			}
			// Writing here changes only the stored number; no AudioSource volume is changed by
			// this setter.
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro.NativeFieldInfoPtr_m_TreatmentDoorOriginalVolume)) = value;
			}
		}

		/// <summary>
		/// MollyRatScare reference named m_RatJumpScare.
		/// </summary>
		public unsafe MollyRatScare m_RatJumpScare
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro.NativeFieldInfoPtr_m_RatJumpScare));
				// Yields null for an empty slot; otherwise a MollyRatScare wrapper from the pool.
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<MollyRatScare>(fieldValue);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference under the GC barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro.NativeFieldInfoPtr_m_RatJumpScare), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// SurvivalMollyAltarController reference, named with a lower-case molly in
		/// m_mollyAltarController, matching the string used in its field lookup.
		/// </summary>
		public unsafe SurvivalMollyAltarController m_mollyAltarController
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro.NativeFieldInfoPtr_m_mollyAltarController));
				// Null when unset; otherwise wraps the pointer as SurvivalMollyAltarController.
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SurvivalMollyAltarController>(fieldValue);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replaces the controller reference through the barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro.NativeFieldInfoPtr_m_mollyAltarController), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject reference named m_IntroMollyHeadset.
		/// </summary>
		public unsafe GameObject m_IntroMollyHeadset
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro.NativeFieldInfoPtr_m_IntroMollyHeadset));
				// Null for a zero slot; otherwise a GameObject wrapper.
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier-protected store of the headset reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro.NativeFieldInfoPtr_m_IntroMollyHeadset), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boolean flag stored inline named m_InitialRatsTrashCanKickedOver; reads and writes are
		/// single-byte memory accesses.
		/// </summary>
		public unsafe bool m_InitialRatsTrashCanKickedOver
		{
			get
			{
				// The byte at object base plus this field's offset is read as the bool, with no
				// native call.
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro.NativeFieldInfoPtr_m_InitialRatsTrashCanKickedOver));
			}
			// Setting the flag changes only this byte; no native method runs as a result of the
			// write.
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro.NativeFieldInfoPtr_m_InitialRatsTrashCanKickedOver)) = value;
			}
		}

		/// <summary>
		/// GameObject reference named m_IntroMollyPrefab, kept separate from m_Molly in its own
		/// field.
		/// </summary>
		public unsafe GameObject m_IntroMollyPrefab
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro.NativeFieldInfoPtr_m_IntroMollyPrefab));
				// Returns null when unset; otherwise the GameObject wrapper for the prefab
				// pointer.
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replaces the prefab reference; GameObjects already referenced by m_Molly are not
				// changed.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro.NativeFieldInfoPtr_m_IntroMollyPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject reference named m_Molly, with its Animator and audio sources in separate
		/// fields.
		/// </summary>
		public unsafe GameObject m_Molly
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro.NativeFieldInfoPtr_m_Molly));
				// Zero maps to null, anything else to a pooled GameObject wrapper.
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assignment changes this reference only; m_MollyAnimator and the audio fields
				// keep their values.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro.NativeFieldInfoPtr_m_Molly), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Animator reference named m_MollyAnimator, stored apart from m_Molly.
		/// </summary>
		public unsafe Animator m_MollyAnimator
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro.NativeFieldInfoPtr_m_MollyAnimator));
				// Null for an empty slot; otherwise an Animator wrapper.
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Animator>(fieldValue);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Records the animator pointer under the barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro.NativeFieldInfoPtr_m_MollyAnimator), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// AudioSource reference named m_MollyMoanAudioSource. The moan, scream and giggle sources
		/// are three separate fields of the same type.
		/// </summary>
		public unsafe AudioSource m_MollyMoanAudioSource
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro.NativeFieldInfoPtr_m_MollyMoanAudioSource));
				// Null when unset; otherwise the AudioSource wrapper.
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioSource>(fieldValue);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the audio source reference with the barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro.NativeFieldInfoPtr_m_MollyMoanAudioSource), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// AudioSource reference named m_MollyScreamAudioSource.
		/// </summary>
		public unsafe AudioSource m_MollyScreamAudioSource
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro.NativeFieldInfoPtr_m_MollyScreamAudioSource));
				// Returns null for an empty slot.
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioSource>(fieldValue);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier-protected store; the other AudioSource fields are untouched.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro.NativeFieldInfoPtr_m_MollyScreamAudioSource), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// AudioSource reference named m_MollyGiggleAudioSource, the last of the field-backed
		/// properties.
		/// </summary>
		public unsafe AudioSource m_MollyGiggleAudioSource
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro.NativeFieldInfoPtr_m_MollyGiggleAudioSource));
				// Null when the slot is zero; otherwise an AudioSource wrapper.
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioSource>(fieldValue);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the giggle source reference under the barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro.NativeFieldInfoPtr_m_MollyGiggleAudioSource), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards to the native Awake, which takes no arguments. Calling it from managed code
		/// runs the native body right away, outside Unity's own scheduling, so it runs once more if
		/// Unity has already called it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88577, XrefRangeEnd = 88579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IntPtr exception;
			// The null argument array matches a native method with no parameters, and the receiver
			// passed is this wrapper's native object.
			IL2CPP.il2cpp_runtime_invoke(MollyIntro.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Rethrows any exception the native call reported; without this line the out value
			// would be ignored and a native failure would go unnoticed by the caller.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native StartIntro with no arguments and returns nothing; any effect
		/// shows up only in native state, readable through the properties above.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88579, XrefRangeEnd = 88795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StartIntro()
		{
			IntPtr exception;
			// Invokes the method resolved by token for StartIntro on this object.
			IL2CPP.il2cpp_runtime_invoke(MollyIntro.NativeMethodInfoPtr_StartIntro_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Native exceptions surface here as managed throws before control returns to the
			// caller.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native WaitToDestroyDetachedInitialTrashCan and hands back the enumerator
		/// object it returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88795, XrefRangeEnd = 88798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator WaitToDestroyDetachedInitialTrashCan()
		{
			IntPtr exception;
			// The native return value is an object pointer, kept in result until the exception
			// check has passed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MollyIntro.NativeMethodInfoPtr_WaitToDestroyDetachedInitialTrashCan_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Zero maps to null; otherwise the pointer is wrapped as
			// Il2CppSystem.Collections.IEnumerator, the runtime-side interface, not
			// System.Collections.IEnumerator.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
		}

		/// <summary>
		/// Calls the native DisableHairUpdateWhenOffscreen and returns its enumerator. The nested
		/// _DisableHairUpdateWhenOffscreen_d__34 class wraps the native class with the matching
		/// name.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88798, XrefRangeEnd = 88801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator DisableHairUpdateWhenOffscreen()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MollyIntro.NativeMethodInfoPtr_DisableHairUpdateWhenOffscreen_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Null result stays null; a nonzero one becomes an
			// Il2CppSystem.Collections.IEnumerator wrapper. Reaching the state fields needs the
			// matching nested wrapper type instead.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
		}

		/// <summary>
		/// Calls the native OpenElevator and returns its enumerator; m_ElevatorOpenDelay is a
		/// separate stored float and is not passed in.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88801, XrefRangeEnd = 88804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator OpenElevator()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MollyIntro.NativeMethodInfoPtr_OpenElevator_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Wraps the returned enumerator, or returns null if the native call produced none.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
		}

		/// <summary>
		/// Forwards to the native LockIntroDoors with no arguments; which doors it acts on is
		/// decided natively, for instance from the m_DoorsLockedDuringIntro array it can read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88804, XrefRangeEnd = 88808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LockIntroDoors()
		{
			IntPtr exception;
			// No parameters are passed, so the native method works only from the object's own
			// fields.
			IL2CPP.il2cpp_runtime_invoke(MollyIntro.NativeMethodInfoPtr_LockIntroDoors_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Any native exception is rethrown here.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native AllPlayersExitedTreatmentRoom2. It is exposed publicly here even
		/// though its method handle name marks it private.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88808, XrefRangeEnd = 88838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AllPlayersExitedTreatmentRoom2()
		{
			IntPtr exception;
			// Invoked with no arguments on this object's native pointer.
			IL2CPP.il2cpp_runtime_invoke(MollyIntro.NativeMethodInfoPtr_AllPlayersExitedTreatmentRoom2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Rethrows a reported native exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native SlamDoor and returns the enumerator it produces; the matching nested
		/// wrapper is _SlamDoor_d__38.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88838, XrefRangeEnd = 88841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator SlamDoor()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MollyIntro.NativeMethodInfoPtr_SlamDoor_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Null when the native call returns no object; otherwise the IEnumerator wrapper.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
		}

		/// <summary>
		/// Calls the native ResetTreatmentDoorVolume and returns its enumerator; the matching
		/// nested wrapper is _ResetTreatmentDoorVolume_d__39.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88841, XrefRangeEnd = 88844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator ResetTreatmentDoorVolume()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MollyIntro.NativeMethodInfoPtr_ResetTreatmentDoorVolume_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converts the returned pointer to an IEnumerator wrapper, or null when it is zero.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
		}

		/// <summary>
		/// Forwards to the native AllPlayersExitedTreatmentArea with no arguments and no return
		/// value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88844, XrefRangeEnd = 88868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AllPlayersExitedTreatmentArea()
		{
			IntPtr exception;
			// Invoked on this object's native pointer with an empty argument list.
			IL2CPP.il2cpp_runtime_invoke(MollyIntro.NativeMethodInfoPtr_AllPlayersExitedTreatmentArea_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Rethrows a reported native exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native EndIntro; like the other void wrappers it returns nothing and
		/// reports failure only by throwing.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 88895, RefRangeEnd = 88896, XrefRangeStart = 88868, XrefRangeEnd = 88895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndIntro()
		{
			IntPtr exception;
			// Invokes the EndIntro handle with no arguments.
			IL2CPP.il2cpp_runtime_invoke(MollyIntro.NativeMethodInfoPtr_EndIntro_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Native exceptions become managed throws here.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the public native ActivateMolly, which returns nothing;
		/// ActivateMollyInternal below is the variant that returns an enumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88896, XrefRangeEnd = 88900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ActivateMolly()
		{
			IntPtr exception;
			// Invoked with no arguments.
			IL2CPP.il2cpp_runtime_invoke(MollyIntro.NativeMethodInfoPtr_ActivateMolly_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Rethrows a reported native exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native ActivateMollyInternal and returns its enumerator; the matching nested
		/// wrapper is _ActivateMollyInternal_d__43.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88900, XrefRangeEnd = 88903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator ActivateMollyInternal()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MollyIntro.NativeMethodInfoPtr_ActivateMollyInternal_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Returns null for a zero result; otherwise the pointer wrapped as
			// Il2CppSystem.Collections.IEnumerator.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
		}

		/// <summary>
		/// Creates a brand-new native object. il2cpp_object_new allocates it from the class
		/// pointer, the chained IntPtr constructor binds this wrapper to it, and only then is the
		/// native constructor run on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88903, XrefRangeEnd = 88906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MollyIntro() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MollyIntro>.NativeClassPtr))
		{
			IntPtr exception;
			// Runs the native parameterless constructor; il2cpp_object_new by itself only
			// allocates, so skipping this step would leave the object without its constructor
			// having run.
			IL2CPP.il2cpp_runtime_invoke(MollyIntro.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// A failing native constructor surfaces here as a managed throw, after the native
			// object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running native code; this
		/// is how a wrapper is attached to an object that already exists on the native side.
		/// </summary>
		public MollyIntro(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles, each set once by the static constructor and passed to
		/// il2cpp_field_get_offset by the matching property on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_disableIntro;

		private static readonly IntPtr NativeFieldInfoPtr_m_Survival;

		private static readonly IntPtr NativeFieldInfoPtr_m_DoorsLockedDuringIntro;

		private static readonly IntPtr NativeFieldInfoPtr_gameUI;

		private static readonly IntPtr NativeFieldInfoPtr_colorGradingController;

		private static readonly IntPtr NativeFieldInfoPtr_initialTrashCan;

		private static readonly IntPtr NativeFieldInfoPtr_initialTrashCanCollider;

		private static readonly IntPtr NativeFieldInfoPtr_m_ElevatorAnimator;

		/// <summary>
		/// Handle for the inline float m_ElevatorOpenDelay; its offset is used for direct four-byte
		/// reads and writes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_ElevatorOpenDelay;

		private static readonly IntPtr NativeFieldInfoPtr_m_IntroInmatePrefab;

		private static readonly IntPtr NativeFieldInfoPtr_m_Inmate;

		private static readonly IntPtr NativeFieldInfoPtr_m_IntroRatPrefab;

		private static readonly IntPtr NativeFieldInfoPtr_m_Rat;

		private static readonly IntPtr NativeFieldInfoPtr_m_HospitalDoor;

		private static readonly IntPtr NativeFieldInfoPtr_m_TreatmentRoomTrigger;

		private static readonly IntPtr NativeFieldInfoPtr_m_HospitalKey;

		private static readonly IntPtr NativeFieldInfoPtr_m_TreatmentRoomDoor;

		private static readonly IntPtr NativeFieldInfoPtr_m_TreatmentRoomDoorAnimator;

		private static readonly IntPtr NativeFieldInfoPtr_m_TreatmentRoomDoorAudioSource;

		private static readonly IntPtr NativeFieldInfoPtr_m_TreatmentAreaTrigger;

		private static readonly IntPtr NativeFieldInfoPtr_m_TreatmentDoorOriginalVolume;

		private static readonly IntPtr NativeFieldInfoPtr_m_RatJumpScare;

		private static readonly IntPtr NativeFieldInfoPtr_m_mollyAltarController;

		private static readonly IntPtr NativeFieldInfoPtr_m_IntroMollyHeadset;

		/// <summary>
		/// Handle for the inline bool m_InitialRatsTrashCanKickedOver; its offset points at a
		/// single byte.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_InitialRatsTrashCanKickedOver;

		private static readonly IntPtr NativeFieldInfoPtr_m_IntroMollyPrefab;

		private static readonly IntPtr NativeFieldInfoPtr_m_Molly;

		private static readonly IntPtr NativeFieldInfoPtr_m_MollyAnimator;

		private static readonly IntPtr NativeFieldInfoPtr_m_MollyMoanAudioSource;

		private static readonly IntPtr NativeFieldInfoPtr_m_MollyScreamAudioSource;

		private static readonly IntPtr NativeFieldInfoPtr_m_MollyGiggleAudioSource;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the matching wrapper method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartIntro_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_WaitToDestroyDetachedInitialTrashCan_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_DisableHairUpdateWhenOffscreen_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_OpenElevator_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_LockIntroDoors_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AllPlayersExitedTreatmentRoom2_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SlamDoor_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetTreatmentDoorVolume_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_AllPlayersExitedTreatmentArea_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndIntro_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ActivateMolly_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ActivateMollyInternal_Private_IEnumerator_0;

		/// <summary>
		/// Handle for the native parameterless constructor, used only by the allocating constructor
		/// after il2cpp_object_new.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs before any member of this class is used, by C# static constructor rules, and fills
		/// in the class pointer and every field and method handle that the members read.
		/// </summary>
		static MollyIntro()
		{
			// Resolves the class by assembly file name, an empty namespace and the class name, and
			// stores it in Il2CppClassPointerStore, where the allocating constructor and the
			// nested types' lookups read it.
			Il2CppClassPointerStore<MollyIntro>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MollyIntro");
			// Initializes the native class before any of its fields or methods are queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MollyIntro>.NativeClassPtr);
			// Local copy of the class pointer used for all the lookups that follow.
			IntPtr classPtr = Il2CppClassPointerStore<MollyIntro>.NativeClassPtr;
			// Fields are found by their exact native names. Renaming a managed property changes
			// nothing here, but each string has to keep matching the native field it refers to.
			MollyIntro.NativeFieldInfoPtr_disableIntro = IL2CPP.GetIl2CppField(classPtr, "disableIntro");
			MollyIntro.NativeFieldInfoPtr_m_Survival = IL2CPP.GetIl2CppField(classPtr, "m_Survival");
			MollyIntro.NativeFieldInfoPtr_m_DoorsLockedDuringIntro = IL2CPP.GetIl2CppField(classPtr, "m_DoorsLockedDuringIntro");
			MollyIntro.NativeFieldInfoPtr_gameUI = IL2CPP.GetIl2CppField(classPtr, "gameUI");
			MollyIntro.NativeFieldInfoPtr_colorGradingController = IL2CPP.GetIl2CppField(classPtr, "colorGradingController");
			MollyIntro.NativeFieldInfoPtr_initialTrashCan = IL2CPP.GetIl2CppField(classPtr, "initialTrashCan");
			MollyIntro.NativeFieldInfoPtr_initialTrashCanCollider = IL2CPP.GetIl2CppField(classPtr, "initialTrashCanCollider");
			MollyIntro.NativeFieldInfoPtr_m_ElevatorAnimator = IL2CPP.GetIl2CppField(classPtr, "m_ElevatorAnimator");
			MollyIntro.NativeFieldInfoPtr_m_ElevatorOpenDelay = IL2CPP.GetIl2CppField(classPtr, "m_ElevatorOpenDelay");
			MollyIntro.NativeFieldInfoPtr_m_IntroInmatePrefab = IL2CPP.GetIl2CppField(classPtr, "m_IntroInmatePrefab");
			MollyIntro.NativeFieldInfoPtr_m_Inmate = IL2CPP.GetIl2CppField(classPtr, "m_Inmate");
			MollyIntro.NativeFieldInfoPtr_m_IntroRatPrefab = IL2CPP.GetIl2CppField(classPtr, "m_IntroRatPrefab");
			MollyIntro.NativeFieldInfoPtr_m_Rat = IL2CPP.GetIl2CppField(classPtr, "m_Rat");
			MollyIntro.NativeFieldInfoPtr_m_HospitalDoor = IL2CPP.GetIl2CppField(classPtr, "m_HospitalDoor");
			MollyIntro.NativeFieldInfoPtr_m_TreatmentRoomTrigger = IL2CPP.GetIl2CppField(classPtr, "m_TreatmentRoomTrigger");
			MollyIntro.NativeFieldInfoPtr_m_HospitalKey = IL2CPP.GetIl2CppField(classPtr, "m_HospitalKey");
			MollyIntro.NativeFieldInfoPtr_m_TreatmentRoomDoor = IL2CPP.GetIl2CppField(classPtr, "m_TreatmentRoomDoor");
			MollyIntro.NativeFieldInfoPtr_m_TreatmentRoomDoorAnimator = IL2CPP.GetIl2CppField(classPtr, "m_TreatmentRoomDoorAnimator");
			MollyIntro.NativeFieldInfoPtr_m_TreatmentRoomDoorAudioSource = IL2CPP.GetIl2CppField(classPtr, "m_TreatmentRoomDoorAudioSource");
			MollyIntro.NativeFieldInfoPtr_m_TreatmentAreaTrigger = IL2CPP.GetIl2CppField(classPtr, "m_TreatmentAreaTrigger");
			MollyIntro.NativeFieldInfoPtr_m_TreatmentDoorOriginalVolume = IL2CPP.GetIl2CppField(classPtr, "m_TreatmentDoorOriginalVolume");
			MollyIntro.NativeFieldInfoPtr_m_RatJumpScare = IL2CPP.GetIl2CppField(classPtr, "m_RatJumpScare");
			MollyIntro.NativeFieldInfoPtr_m_mollyAltarController = IL2CPP.GetIl2CppField(classPtr, "m_mollyAltarController");
			MollyIntro.NativeFieldInfoPtr_m_IntroMollyHeadset = IL2CPP.GetIl2CppField(classPtr, "m_IntroMollyHeadset");
			MollyIntro.NativeFieldInfoPtr_m_InitialRatsTrashCanKickedOver = IL2CPP.GetIl2CppField(classPtr, "m_InitialRatsTrashCanKickedOver");
			MollyIntro.NativeFieldInfoPtr_m_IntroMollyPrefab = IL2CPP.GetIl2CppField(classPtr, "m_IntroMollyPrefab");
			MollyIntro.NativeFieldInfoPtr_m_Molly = IL2CPP.GetIl2CppField(classPtr, "m_Molly");
			MollyIntro.NativeFieldInfoPtr_m_MollyAnimator = IL2CPP.GetIl2CppField(classPtr, "m_MollyAnimator");
			MollyIntro.NativeFieldInfoPtr_m_MollyMoanAudioSource = IL2CPP.GetIl2CppField(classPtr, "m_MollyMoanAudioSource");
			MollyIntro.NativeFieldInfoPtr_m_MollyScreamAudioSource = IL2CPP.GetIl2CppField(classPtr, "m_MollyScreamAudioSource");
			MollyIntro.NativeFieldInfoPtr_m_MollyGiggleAudioSource = IL2CPP.GetIl2CppField(classPtr, "m_MollyGiggleAudioSource");
			// Methods are found by numeric metadata token rather than by name, so each handle
			// depends on the token, not on the managed method name.
			MollyIntro.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667851);
			MollyIntro.NativeMethodInfoPtr_StartIntro_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667852);
			MollyIntro.NativeMethodInfoPtr_WaitToDestroyDetachedInitialTrashCan_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667853);
			MollyIntro.NativeMethodInfoPtr_DisableHairUpdateWhenOffscreen_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667854);
			MollyIntro.NativeMethodInfoPtr_OpenElevator_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667855);
			MollyIntro.NativeMethodInfoPtr_LockIntroDoors_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667856);
			MollyIntro.NativeMethodInfoPtr_AllPlayersExitedTreatmentRoom2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667857);
			MollyIntro.NativeMethodInfoPtr_SlamDoor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667858);
			MollyIntro.NativeMethodInfoPtr_ResetTreatmentDoorVolume_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667859);
			MollyIntro.NativeMethodInfoPtr_AllPlayersExitedTreatmentArea_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667860);
			MollyIntro.NativeMethodInfoPtr_EndIntro_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667861);
			MollyIntro.NativeMethodInfoPtr_ActivateMolly_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667862);
			MollyIntro.NativeMethodInfoPtr_ActivateMollyInternal_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667863);
			// The constructor handle is resolved last; it is read only when a new native object is
			// created through the parameterless constructor.
			MollyIntro.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667864);
		}

		/// <summary>
		/// Wrapper for the native enumerator class &lt;DisableHairUpdateWhenOffscreen&gt;d__34
		/// nested in MollyIntro. It reads the state machine's three fields directly and forwards
		/// the enumerator members to native methods.
		/// </summary>
		[ObfuscatedName("MollyIntro+<DisableHairUpdateWhenOffscreen>d__34")]
		public sealed class _DisableHairUpdateWhenOffscreen_d__34 : Il2CppSystem.Object
		{
			/// <summary>
			/// Integer state of the state machine, read and written in place with no native call.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// Reads four bytes at the object base plus the <>1__state offset as an int;
					// for a base of 0x4000 and offset 0x10 that is the int at 0x4010.
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro._DisableHairUpdateWhenOffscreen_d__34.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro._DisableHairUpdateWhenOffscreen_d__34.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Value most recently stored as current, read straight from the &lt;&gt;2__current
			/// field; unlike the Current properties further down, no native method is called.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro._DisableHairUpdateWhenOffscreen_d__34.NativeFieldInfoPtr___2__current));
					// Zero gives null; otherwise the pointer is wrapped as Il2CppSystem.Object, so
					// callers cast it to any more specific type themselves.
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue);
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Overwrites the current slot under a GC write barrier, since it holds an
					// object reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro._DisableHairUpdateWhenOffscreen_d__34.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Back-reference to the MollyIntro this enumerator belongs to, read from the
			/// &lt;&gt;4__this field.
			/// </summary>
			public unsafe MollyIntro __4__this
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro._DisableHairUpdateWhenOffscreen_d__34.NativeFieldInfoPtr___4__this));
					// The stored pointer is wrapped as a MollyIntro, giving access to the same
					// native object whose fields the outer properties read.
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<MollyIntro>(fieldValue);
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro._DisableHairUpdateWhenOffscreen_d__34.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Forwards IDisposable.Dispose to the native enumerator with no arguments.
			/// </summary>
			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr exception;
				// Invokes the Dispose handle on this enumerator's native pointer.
				IL2CPP.il2cpp_runtime_invoke(MollyIntro._DisableHairUpdateWhenOffscreen_d__34.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Advances the native enumerator by one step and reports whether it produced another
			/// value.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88521, XrefRangeEnd = 88526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr exception;
				// The native result is a pointer to a boxed bool, not the bool itself.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(MollyIntro._DisableHairUpdateWhenOffscreen_d__34.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				// The exception check runs before the unbox, so a failed call throws before the
				// returned pointer is read.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from
				// the unboxed payload.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Generic IEnumerator&lt;object&gt;.Current, fetched by calling the native getter
			/// rather than by reading &lt;&gt;2__current directly.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(0)]
				get
				{
					IntPtr exception;
					// Calls the native generic Current getter with no arguments.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(MollyIntro._DisableHairUpdateWhenOffscreen_d__34.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// A zero result comes back as null; otherwise as an Il2CppSystem.Object
					// wrapper.
					return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			/// <summary>
			/// Forwards IEnumerator.Reset to the native method; whatever exception the native Reset
			/// raises is rethrown here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88526, XrefRangeEnd = 88531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(MollyIntro._DisableHairUpdateWhenOffscreen_d__34.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Non-generic IEnumerator.Current, also fetched through its own native getter rather
			/// than from the field.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(0)]
				get
				{
					IntPtr exception;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(MollyIntro._DisableHairUpdateWhenOffscreen_d__34.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// Null for a zero result; otherwise an Il2CppSystem.Object wrapper.
					return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			/// <summary>
			/// The only constructor shown binds to an existing native enumerator, so instances come
			/// from wrapping a pointer rather than from creating new enumerators here.
			/// </summary>
			public _DisableHairUpdateWhenOffscreen_d__34(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Field handles for &lt;&gt;1__state, &lt;&gt;2__current and &lt;&gt;4__this, set by
			/// the static constructor below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Method handles for the enumerator's constructor and interface members, resolved by
			/// token in the static constructor below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Resolves the nested class and its handles once, before any member of this wrapper is
			/// used.
			/// </summary>
			static _DisableHairUpdateWhenOffscreen_d__34()
			{
				// Finds the nested class under MollyIntro's class pointer, so that pointer has to
				// be in Il2CppClassPointerStore by the time this runs.
				Il2CppClassPointerStore<MollyIntro._DisableHairUpdateWhenOffscreen_d__34>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MollyIntro>.NativeClassPtr, "<DisableHairUpdateWhenOffscreen>d__34");
				IntPtr classPtr = Il2CppClassPointerStore<MollyIntro._DisableHairUpdateWhenOffscreen_d__34>.NativeClassPtr;
				// Unlike the outer static constructor, initialization here runs on the local copy
				// after the store; either order leaves the class initialized before its fields are
				// queried.
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// Field names keep the native angle-bracket forms; the managed property names
				// replace the brackets with underscores.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				// Method handles come from numeric tokens, the same approach the outer class uses.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667871);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667872);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667873);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667874);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667875);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667876);
			}
		}

		/// <summary>
		/// Wrapper for the native enumerator class &lt;OpenElevator&gt;d__35 nested in MollyIntro,
		/// with the same field accessors and forwarded enumerator members as the other nested
		/// wrappers.
		/// </summary>
		[ObfuscatedName("MollyIntro+<OpenElevator>d__35")]
		public sealed class _OpenElevator_d__35 : Il2CppSystem.Object
		{
			/// <summary>
			/// Integer state field accessed in place at its offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro._OpenElevator_d__35.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro._OpenElevator_d__35.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Current value read directly from the &lt;&gt;2__current field, with no native call.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro._OpenElevator_d__35.NativeFieldInfoPtr___2__current));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue);
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference store under the GC write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro._OpenElevator_d__35.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The MollyIntro instance this enumerator was created for, read from &lt;&gt;4__this.
			/// </summary>
			public unsafe MollyIntro __4__this
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro._OpenElevator_d__35.NativeFieldInfoPtr___4__this));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<MollyIntro>(fieldValue);
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro._OpenElevator_d__35.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Forwards Dispose to the native enumerator.
			/// </summary>
			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(MollyIntro._OpenElevator_d__35.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Advances the native enumerator one step.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88531, XrefRangeEnd = 88536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(MollyIntro._OpenElevator_d__35.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Reads the unboxed bool only after the exception check has passed.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Generic Current, obtained through the native getter.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(0)]
				get
				{
					IntPtr exception;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(MollyIntro._OpenElevator_d__35.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			/// <summary>
			/// Forwards Reset to the native enumerator and rethrows any exception it reports.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88536, XrefRangeEnd = 88541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(MollyIntro._OpenElevator_d__35.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Non-generic Current, obtained through its own native getter.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(0)]
				get
				{
					IntPtr exception;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(MollyIntro._OpenElevator_d__35.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			/// <summary>
			/// Binds this wrapper to an existing native enumerator pointer.
			/// </summary>
			public _OpenElevator_d__35(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Looks up the nested class by name under MollyIntro's class pointer and then resolves
			/// its fields and methods.
			/// </summary>
			static _OpenElevator_d__35()
			{
				// The name string has to match the native nested class exactly, angle brackets and
				// suffix included.
				Il2CppClassPointerStore<MollyIntro._OpenElevator_d__35>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MollyIntro>.NativeClassPtr, "<OpenElevator>d__35");
				IntPtr classPtr = Il2CppClassPointerStore<MollyIntro._OpenElevator_d__35>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// The same three field names as in every nested wrapper, found on this particular
				// class.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667877);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667878);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667879);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667880);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667881);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667882);
			}
		}

		/// <summary>
		/// Wrapper for the native enumerator class &lt;ActivateMollyInternal&gt;d__43 nested in
		/// MollyIntro.
		/// </summary>
		[ObfuscatedName("MollyIntro+<ActivateMollyInternal>d__43")]
		public sealed class _ActivateMollyInternal_d__43 : Il2CppSystem.Object
		{
			/// <summary>
			/// Integer state, read and written at its offset with no native call.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro._ActivateMollyInternal_d__43.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro._ActivateMollyInternal_d__43.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Current value read straight from its field rather than through the native getter.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro._ActivateMollyInternal_d__43.NativeFieldInfoPtr___2__current));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue);
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro._ActivateMollyInternal_d__43.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// MollyIntro back-reference held by this enumerator.
			/// </summary>
			public unsafe MollyIntro __4__this
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro._ActivateMollyInternal_d__43.NativeFieldInfoPtr___4__this));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<MollyIntro>(fieldValue);
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro._ActivateMollyInternal_d__43.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Binds to an existing native enumerator; this class declares its pointer constructor
			/// before its methods, which has no effect on behavior.
			/// </summary>
			public _ActivateMollyInternal_d__43(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Forwards Dispose to the native method.
			/// </summary>
			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(MollyIntro._ActivateMollyInternal_d__43.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Advances the native enumerator and returns whether it has another value.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88492, XrefRangeEnd = 88516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(MollyIntro._ActivateMollyInternal_d__43.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The boxed bool result is unboxed after the exception check.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Generic Current via the native getter.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(0)]
				get
				{
					IntPtr exception;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(MollyIntro._ActivateMollyInternal_d__43.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			/// <summary>
			/// Forwards Reset; any native exception is rethrown.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88516, XrefRangeEnd = 88521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(MollyIntro._ActivateMollyInternal_d__43.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Non-generic Current via the native getter.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(0)]
				get
				{
					IntPtr exception;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(MollyIntro._ActivateMollyInternal_d__43.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Resolves the nested class and its handles, depending on MollyIntro's class pointer
			/// already being stored.
			/// </summary>
			static _ActivateMollyInternal_d__43()
			{
				// The nested class name has to match the native one exactly.
				Il2CppClassPointerStore<MollyIntro._ActivateMollyInternal_d__43>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MollyIntro>.NativeClassPtr, "<ActivateMollyInternal>d__43");
				IntPtr classPtr = Il2CppClassPointerStore<MollyIntro._ActivateMollyInternal_d__43>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				// Method handles for this enumerator, found by token.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667865);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667866);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667867);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667868);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667869);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667870);
			}
		}

		/// <summary>
		/// Wrapper for the native enumerator class
		/// &lt;WaitToDestroyDetachedInitialTrashCan&gt;d__33 nested in MollyIntro.
		/// </summary>
		[ObfuscatedName("MollyIntro+<WaitToDestroyDetachedInitialTrashCan>d__33")]
		public sealed class _WaitToDestroyDetachedInitialTrashCan_d__33 : Il2CppSystem.Object
		{
			/// <summary>
			/// Integer state accessed in place.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro._WaitToDestroyDetachedInitialTrashCan_d__33.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro._WaitToDestroyDetachedInitialTrashCan_d__33.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Current value read directly from its field.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro._WaitToDestroyDetachedInitialTrashCan_d__33.NativeFieldInfoPtr___2__current));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue);
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro._WaitToDestroyDetachedInitialTrashCan_d__33.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// MollyIntro back-reference held by this enumerator.
			/// </summary>
			public unsafe MollyIntro __4__this
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro._WaitToDestroyDetachedInitialTrashCan_d__33.NativeFieldInfoPtr___4__this));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<MollyIntro>(fieldValue);
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro._WaitToDestroyDetachedInitialTrashCan_d__33.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Forwards Dispose to the native method.
			/// </summary>
			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(MollyIntro._WaitToDestroyDetachedInitialTrashCan_d__33.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Advances the native enumerator by one step.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88568, XrefRangeEnd = 88572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(MollyIntro._WaitToDestroyDetachedInitialTrashCan_d__33.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The bool is read from the boxed result only after a successful call.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Generic Current via the native getter.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(0)]
				get
				{
					IntPtr exception;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(MollyIntro._WaitToDestroyDetachedInitialTrashCan_d__33.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			/// <summary>
			/// Forwards Reset and rethrows any native exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88572, XrefRangeEnd = 88577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(MollyIntro._WaitToDestroyDetachedInitialTrashCan_d__33.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Non-generic Current via the native getter.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(0)]
				get
				{
					IntPtr exception;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(MollyIntro._WaitToDestroyDetachedInitialTrashCan_d__33.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			/// <summary>
			/// Attaches the wrapper to an existing native enumerator pointer.
			/// </summary>
			public _WaitToDestroyDetachedInitialTrashCan_d__33(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Resolves this nested class under MollyIntro's class pointer, then its fields and
			/// methods.
			/// </summary>
			static _WaitToDestroyDetachedInitialTrashCan_d__33()
			{
				// Nested class name matched exactly, including the angle brackets.
				Il2CppClassPointerStore<MollyIntro._WaitToDestroyDetachedInitialTrashCan_d__33>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MollyIntro>.NativeClassPtr, "<WaitToDestroyDetachedInitialTrashCan>d__33");
				IntPtr classPtr = Il2CppClassPointerStore<MollyIntro._WaitToDestroyDetachedInitialTrashCan_d__33>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				// Method handles found by token for this enumerator.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667895);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667896);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667897);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667898);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667899);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667900);
			}
		}

		/// <summary>
		/// Wrapper for the native enumerator class &lt;SlamDoor&gt;d__38 nested in MollyIntro.
		/// </summary>
		[ObfuscatedName("MollyIntro+<SlamDoor>d__38")]
		public sealed class _SlamDoor_d__38 : Il2CppSystem.Object
		{
			/// <summary>
			/// Integer state accessed in place.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro._SlamDoor_d__38.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro._SlamDoor_d__38.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Current value read directly from its field.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro._SlamDoor_d__38.NativeFieldInfoPtr___2__current));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue);
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro._SlamDoor_d__38.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// MollyIntro back-reference held by this enumerator.
			/// </summary>
			public unsafe MollyIntro __4__this
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro._SlamDoor_d__38.NativeFieldInfoPtr___4__this));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<MollyIntro>(fieldValue);
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro._SlamDoor_d__38.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Forwards Dispose to the native method.
			/// </summary>
			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(MollyIntro._SlamDoor_d__38.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Advances the native enumerator by one step.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88550, XrefRangeEnd = 88563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(MollyIntro._SlamDoor_d__38.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxes the bool after the exception check.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Generic Current via the native getter.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(0)]
				get
				{
					IntPtr exception;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(MollyIntro._SlamDoor_d__38.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			/// <summary>
			/// Forwards Reset and rethrows any native exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88563, XrefRangeEnd = 88568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(MollyIntro._SlamDoor_d__38.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Non-generic Current via the native getter.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(0)]
				get
				{
					IntPtr exception;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(MollyIntro._SlamDoor_d__38.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			/// <summary>
			/// Attaches the wrapper to an existing native enumerator pointer.
			/// </summary>
			public _SlamDoor_d__38(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Resolves this nested class and its handles once.
			/// </summary>
			static _SlamDoor_d__38()
			{
				// Looks up <SlamDoor>d__38 under MollyIntro's class pointer.
				Il2CppClassPointerStore<MollyIntro._SlamDoor_d__38>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MollyIntro>.NativeClassPtr, "<SlamDoor>d__38");
				IntPtr classPtr = Il2CppClassPointerStore<MollyIntro._SlamDoor_d__38>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				// Method handles found by token.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667889);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667890);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667891);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667892);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667893);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667894);
			}
		}

		/// <summary>
		/// Wrapper for the native enumerator class &lt;ResetTreatmentDoorVolume&gt;d__39 nested in
		/// MollyIntro.
		/// </summary>
		[ObfuscatedName("MollyIntro+<ResetTreatmentDoorVolume>d__39")]
		public sealed class _ResetTreatmentDoorVolume_d__39 : Il2CppSystem.Object
		{
			/// <summary>
			/// Integer state accessed in place.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro._ResetTreatmentDoorVolume_d__39.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro._ResetTreatmentDoorVolume_d__39.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Current value read directly from its field.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro._ResetTreatmentDoorVolume_d__39.NativeFieldInfoPtr___2__current));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue);
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro._ResetTreatmentDoorVolume_d__39.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// MollyIntro back-reference held by this enumerator.
			/// </summary>
			public unsafe MollyIntro __4__this
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro._ResetTreatmentDoorVolume_d__39.NativeFieldInfoPtr___4__this));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<MollyIntro>(fieldValue);
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MollyIntro._ResetTreatmentDoorVolume_d__39.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Forwards Dispose to the native method.
			/// </summary>
			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(MollyIntro._ResetTreatmentDoorVolume_d__39.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Advances the native enumerator by one step.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88541, XrefRangeEnd = 88545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(MollyIntro._ResetTreatmentDoorVolume_d__39.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxes the bool result once the call has succeeded.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Generic Current via the native getter.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(0)]
				get
				{
					IntPtr exception;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(MollyIntro._ResetTreatmentDoorVolume_d__39.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			/// <summary>
			/// Forwards Reset and rethrows any native exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88545, XrefRangeEnd = 88550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(MollyIntro._ResetTreatmentDoorVolume_d__39.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Non-generic Current via the native getter.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(0)]
				get
				{
					IntPtr exception;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(MollyIntro._ResetTreatmentDoorVolume_d__39.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			/// <summary>
			/// Attaches the wrapper to an existing native enumerator pointer.
			/// </summary>
			public _ResetTreatmentDoorVolume_d__39(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Resolves this nested class and its handles once.
			/// </summary>
			static _ResetTreatmentDoorVolume_d__39()
			{
				// Looks up <ResetTreatmentDoorVolume>d__39 under MollyIntro's class pointer.
				Il2CppClassPointerStore<MollyIntro._ResetTreatmentDoorVolume_d__39>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MollyIntro>.NativeClassPtr, "<ResetTreatmentDoorVolume>d__39");
				IntPtr classPtr = Il2CppClassPointerStore<MollyIntro._ResetTreatmentDoorVolume_d__39>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				// Method handles found by token.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667883);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667884);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667885);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667886);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667887);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667888);
			}
		}
	}
}
