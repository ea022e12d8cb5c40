/*
 * Exposes native IL2CPP instance fields of TownIntro to managed code as C# properties: saloon
 * ghost and bedroom light objects, church and saloon triggers, several audio sources, five
 * Coroutine handles and one bool. Each reference property finds its field by adding the offset
 * that il2cpp_field_get_offset reports for its NativeFieldInfoPtr_ handle to this object's native
 * address. It then either reads the stored pointer and wraps it through Il2CppObjectPool, or
 * writes a new pointer through the garbage collector's write barrier. The bool property reads and
 * writes its bytes directly at the computed address. The properties keep no managed copy, so every
 * get sees the current native value and every set takes effect on the native object at once.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using UnityEngine;

namespace Il2Cpp;

public partial class TownIntro : EntityEventListener<IIntroState>
{
	/// <summary>
	/// Being static readonly, this single string is shared by all TownIntro instances and cannot be
	/// reassigned once type initialization has finished.
	/// </summary>
	public static readonly string CHURCH_KEY_NAME;

	/// <summary>
	/// The getter and setter here are the model for every reference property below; only the field
	/// handle and the wrapper type change from one to the next.
	/// </summary>
	public unsafe GameObject m_SaloonGhost
	{
		get
		{
			// The field address is the object's native base pointer plus the field's byte offset.
			// For example, a base of 0x1000 and an offset of 0x48 give 0x1048. The checked cast
			// makes an overflowing sum throw OverflowException instead of wrapping to an unrelated
			// address.
			IntPtr fieldPtr = new IntPtr(checked ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_m_SaloonGhost)));
			// The field holds a raw pointer to another IL2CPP object, not the object itself, so
			// this dereference yields only that pointer.
			IntPtr objectPtr = *(IntPtr*) fieldPtr.ToPointer();
			// A zero pointer becomes C# null, so callers test for null rather than receiving a
			// wrapper around address zero. Otherwise the pool supplies a GameObject wrapper for
			// the pointer.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
		}
		// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer write so
		// the collector records the new reference from this object. The value is converted with
		// Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null stores zero,
		// and the next get then returns null through the zero check.
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), checked ((IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_m_SaloonGhost))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
	}

	/// <summary>
	/// This property follows the same read and write-barrier pattern. Get&lt;AudioSource&gt; treats
	/// whatever pointer the field holds as an AudioSource, so the declared property type must match
	/// what the native field actually stores.
	/// </summary>
	public unsafe AudioSource m_SaloonGhostFlybyAudio
	{
		get
		{
			IntPtr fieldPtr = new IntPtr(checked ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_m_SaloonGhostFlybyAudio)));
			IntPtr objectPtr = *(IntPtr*) fieldPtr.ToPointer();
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioSource>(objectPtr);
		}
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), checked ((IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_m_SaloonGhostFlybyAudio))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
	}

	/// <summary>
	/// This is a Transform reference. Setting it changes only which transform the field points at;
	/// it does not move any object.
	/// </summary>
	public unsafe Transform m_SaloonGhostDestination
	{
		get
		{
			IntPtr fieldPtr = new IntPtr(checked ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_m_SaloonGhostDestination)));
			IntPtr objectPtr = *(IntPtr*) fieldPtr.ToPointer();
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
		}
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), checked ((IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_m_SaloonGhostDestination))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
	}

	/// <summary>
	/// This second AudioSource field is separate from the flyby one. The two properties differ only
	/// in their field handle, so swapping the handles would silently exchange the sounds.
	/// </summary>
	public unsafe AudioSource m_SaloonGhostJumpScareAudio
	{
		get
		{
			IntPtr fieldPtr = new IntPtr(checked ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_m_SaloonGhostJumpScareAudio)));
			IntPtr objectPtr = *(IntPtr*) fieldPtr.ToPointer();
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioSource>(objectPtr);
		}
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), checked ((IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_m_SaloonGhostJumpScareAudio))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
	}

	/// <summary>
	/// The pattern is unchanged, with the pointer wrapped as a GameObject. Because the property has
	/// no managed backing field, two reads can return different objects if native code reassigns
	/// the field in between.
	/// </summary>
	public unsafe GameObject m_SaloonBedroomVolumetricLight
	{
		get
		{
			IntPtr fieldPtr = new IntPtr(checked ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_m_SaloonBedroomVolumetricLight)));
			IntPtr objectPtr = *(IntPtr*) fieldPtr.ToPointer();
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
		}
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), checked ((IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_m_SaloonBedroomVolumetricLight))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
	}

	/// <summary>
	/// The pointer is wrapped as IntroTrigger. Three properties share this type, and each is told
	/// apart only by its NativeFieldInfoPtr_ handle.
	/// </summary>
	public unsafe IntroTrigger m_SaloonBedroomVolumetricLightTrigger
	{
		get
		{
			IntPtr fieldPtr = new IntPtr(checked ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_m_SaloonBedroomVolumetricLightTrigger)));
			IntPtr objectPtr = *(IntPtr*) fieldPtr.ToPointer();
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IntroTrigger>(objectPtr);
		}
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), checked ((IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_m_SaloonBedroomVolumetricLightTrigger))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
	}

	/// <summary>
	/// The pointer is wrapped as OcclusionTrigger, the only property in this group with that type.
	/// </summary>
	public unsafe OcclusionTrigger m_SaloonBedroomVolumetricLightOcclusionTrigger
	{
		get
		{
			IntPtr fieldPtr = new IntPtr(checked ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_m_SaloonBedroomVolumetricLightOcclusionTrigger)));
			IntPtr objectPtr = *(IntPtr*) fieldPtr.ToPointer();
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<OcclusionTrigger>(objectPtr);
		}
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), checked ((IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_m_SaloonBedroomVolumetricLightOcclusionTrigger))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
	}

	/// <summary>
	/// This is one of the two church IntroTrigger fields. A null result means the native field
	/// currently holds zero.
	/// </summary>
	public unsafe IntroTrigger m_ChurchFlickerTrigger
	{
		get
		{
			IntPtr fieldPtr = new IntPtr(checked ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_m_ChurchFlickerTrigger)));
			IntPtr objectPtr = *(IntPtr*) fieldPtr.ToPointer();
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IntroTrigger>(objectPtr);
		}
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), checked ((IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_m_ChurchFlickerTrigger))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
	}

	/// <summary>
	/// This is the other church IntroTrigger field, addressed through its own offset, so the two
	/// properties never alias each other.
	/// </summary>
	public unsafe IntroTrigger m_ChurchTrigger
	{
		get
		{
			IntPtr fieldPtr = new IntPtr(checked ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_m_ChurchTrigger)));
			IntPtr objectPtr = *(IntPtr*) fieldPtr.ToPointer();
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IntroTrigger>(objectPtr);
		}
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), checked ((IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_m_ChurchTrigger))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
	}

	/// <summary>
	/// This AudioSource reference is read and written through the shared pattern.
	/// </summary>
	public unsafe AudioSource m_GunShotAudio
	{
		get
		{
			IntPtr fieldPtr = new IntPtr(checked ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_m_GunShotAudio)));
			IntPtr objectPtr = *(IntPtr*) fieldPtr.ToPointer();
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioSource>(objectPtr);
		}
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), checked ((IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_m_GunShotAudio))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
	}

	/// <summary>
	/// This AudioSource is distinct from the one above. Writing null here clears only this field,
	/// not m_GunShotAudio.
	/// </summary>
	public unsafe AudioSource m_GunShotImpactAudio
	{
		get
		{
			IntPtr fieldPtr = new IntPtr(checked ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_m_GunShotImpactAudio)));
			IntPtr objectPtr = *(IntPtr*) fieldPtr.ToPointer();
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioSource>(objectPtr);
		}
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), checked ((IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_m_GunShotImpactAudio))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
	}

	/// <summary>
	/// This AudioSource reference follows the shared pattern.
	/// </summary>
	public unsafe AudioSource m_SamScreamAudio
	{
		get
		{
			IntPtr fieldPtr = new IntPtr(checked ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_m_SamScreamAudio)));
			IntPtr objectPtr = *(IntPtr*) fieldPtr.ToPointer();
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioSource>(objectPtr);
		}
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), checked ((IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_m_SamScreamAudio))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
	}

	/// <summary>
	/// This AudioSource reference follows the shared pattern.
	/// </summary>
	public unsafe AudioSource m_ChurchFlashlightsOffAudio
	{
		get
		{
			IntPtr fieldPtr = new IntPtr(checked ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_m_ChurchFlashlightsOffAudio)));
			IntPtr objectPtr = *(IntPtr*) fieldPtr.ToPointer();
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioSource>(objectPtr);
		}
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), checked ((IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_m_ChurchFlashlightsOffAudio))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
	}

	/// <summary>
	/// The value is a Coroutine handle. Null means the field holds zero, and setting null writes
	/// zero through the barrier.
	/// </summary>
	public unsafe Coroutine upstairsThudCoroutine
	{
		get
		{
			IntPtr fieldPtr = new IntPtr(checked ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_upstairsThudCoroutine)));
			IntPtr objectPtr = *(IntPtr*) fieldPtr.ToPointer();
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Coroutine>(objectPtr);
		}
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), checked ((IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_upstairsThudCoroutine))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
	}

	/// <summary>
	/// This is the first of four numbered Coroutine fields. Each has its own field handle and
	/// offset, so they are read and written independently.
	/// </summary>
	public unsafe Coroutine m_SaloonDrone1Coroutine
	{
		get
		{
			IntPtr fieldPtr = new IntPtr(checked ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_m_SaloonDrone1Coroutine)));
			IntPtr objectPtr = *(IntPtr*) fieldPtr.ToPointer();
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Coroutine>(objectPtr);
		}
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), checked ((IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_m_SaloonDrone1Coroutine))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
	}

	/// <summary>
	/// This is the second numbered Coroutine field and is independent of the other three.
	/// </summary>
	public unsafe Coroutine m_SaloonDrone2Coroutine
	{
		get
		{
			IntPtr fieldPtr = new IntPtr(checked ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_m_SaloonDrone2Coroutine)));
			IntPtr objectPtr = *(IntPtr*) fieldPtr.ToPointer();
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Coroutine>(objectPtr);
		}
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), checked ((IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_m_SaloonDrone2Coroutine))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
	}

	/// <summary>
	/// This is the third numbered Coroutine field and is independent of the other three.
	/// </summary>
	public unsafe Coroutine m_SaloonDrone3Coroutine
	{
		get
		{
			IntPtr fieldPtr = new IntPtr(checked ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_m_SaloonDrone3Coroutine)));
			IntPtr objectPtr = *(IntPtr*) fieldPtr.ToPointer();
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Coroutine>(objectPtr);
		}
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), checked ((IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_m_SaloonDrone3Coroutine))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
	}

	/// <summary>
	/// This is the fourth numbered Coroutine field and is independent of the other three.
	/// </summary>
	public unsafe Coroutine m_SaloonDrone4Coroutine
	{
		get
		{
			IntPtr fieldPtr = new IntPtr(checked ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_m_SaloonDrone4Coroutine)));
			IntPtr objectPtr = *(IntPtr*) fieldPtr.ToPointer();
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Coroutine>(objectPtr);
		}
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), checked ((IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_m_SaloonDrone4Coroutine))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
	}

	/// <summary>
	/// This Coroutine handle follows the same null-for-zero rule as the other coroutine fields.
	/// </summary>
	public unsafe Coroutine m_SaloonScratchCoroutine
	{
		get
		{
			IntPtr fieldPtr = new IntPtr(checked ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_m_SaloonScratchCoroutine)));
			IntPtr objectPtr = *(IntPtr*) fieldPtr.ToPointer();
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Coroutine>(objectPtr);
		}
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), checked ((IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_m_SaloonScratchCoroutine))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
	}

	/// <summary>
	/// A bool is a value stored inside the object, not a reference, so there is no pointer to wrap,
	/// no pool lookup and no write barrier.
	/// </summary>
	public unsafe bool m_RecentlyAttached
	{
		// The bool is read straight from the object's bytes at base plus offset.
		get => *(bool*) checked ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_m_RecentlyAttached));
		// The bool is written in place at the same address used by the getter, so a following read
		// sees the new value immediately.
		set => *(bool*) checked ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_m_RecentlyAttached)) = value;
	}
}
