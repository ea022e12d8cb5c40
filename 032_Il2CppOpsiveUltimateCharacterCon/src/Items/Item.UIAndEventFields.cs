/*
 * Exposes the UI, crosshair, equip and unequip animation, and item-event fields of a native Item
 * object as managed properties, each reading or writing the object's memory directly at that
 * field's runtime offset. Every access converts this wrapper to its native object pointer, then
 * adds the offset that il2cpp_field_get_offset reports for the matching NativeFieldInfoPtr_
 * handle. Offsets are looked up again on each access, so nothing is cached and each get or set
 * touches the live native field. Object-valued fields come back as pooled managed wrappers, or
 * null when the stored pointer is zero, and are written through the runtime's write barrier. Int,
 * float and bool fields are read and stored in place with no barrier, since they hold no
 * references.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppOpsive.UltimateCharacterController.Character;
using Il2CppOpsive.UltimateCharacterController.Items.AnimatorAudioStates;
using Il2CppOpsive.UltimateCharacterController.StateSystem;
using Il2CppOpsive.UltimateCharacterController.Utility;
using UnityEngine;
using UnityEngine.Events;

namespace Il2CppOpsive.UltimateCharacterController.Items;

public partial class Item : StateBehavior
{
	/// <summary>
	/// Damage, audio, and particle effects to play when the item is being equipped with the Animator.
	/// </summary>
	public unsafe AnimatorAudioStateSet m_EquipAnimatorAudioStateSet
	{
		// Reads the native reference without calling any managed field, so the result reflects
		// whatever the native side last stored, including changes made by native code.
		get
		{
			// Address is native object base plus field offset; the machine word there is the
			// referenced object's pointer, and the NotNull conversion makes a wrapper with no
			// native object fail here instead of reading near address zero.
			nint num = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_m_EquipAnimatorAudioStateSet));
			AnimatorAudioStateSet result;
			// A zero word means no object is assigned natively, and it is turned into a managed
			// null rather than handed to the pool.
			if (num != (IntPtr)0)
			{
				// The generic argument fixes the wrapper type, so the native field is expected to
				// hold an AnimatorAudioStateSet or a subtype of it.
				result = Il2CppObjectPool.Get<AnimatorAudioStateSet>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		// Assigning null is allowed: the value goes through the plain pointer conversion, which
		// yields zero, so the native field is cleared.
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field, not a raw pointer write, so the
			// runtime's garbage collector is told about the new reference and does not miss it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((ulong)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_m_EquipAnimatorAudioStateSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Event based animations for unequipping and hiding the item.
	/// </summary>
	public unsafe AnimationEventTrigger m_UnequipEvent
	{
		// Same read path as the equip state set, wrapped as AnimationEventTrigger; a null result
		// means no unequip trigger object is stored.
		get
		{
			nint num = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_m_UnequipEvent));
			AnimationEventTrigger result;
			if (num != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<AnimationEventTrigger>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the trigger pointer with a write barrier; reading back afterwards goes
			// through the pool again rather than returning the assigned instance field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((ulong)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_m_UnequipEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Event based animations which plays after the item is hidden.
	/// </summary>
	public unsafe AnimationEventTrigger m_UnequipCompleteEvent
	{
		get
		{
			// Separate native field from m_UnequipEvent, so assigning one trigger leaves the other
			// unchanged.
			nint num = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_m_UnequipCompleteEvent));
			AnimationEventTrigger result;
			if (num != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<AnimationEventTrigger>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value stores a zero pointer, after which the getter returns null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((ulong)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_m_UnequipCompleteEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Damage, audio, and particle effects to play when the item is being unequipped with the Animator.
	/// </summary>
	public unsafe AnimatorAudioStateSet m_UnequipAnimatorAudioStateSet
	{
		get
		{
			// Shares its wrapper type with m_EquipAnimatorAudioStateSet but reads its own offset,
			// so the two sets are independent unless the same object is assigned to both.
			nint num = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_m_UnequipAnimatorAudioStateSet));
			AnimatorAudioStateSet result;
			if (num != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<AnimatorAudioStateSet>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barriered store, like the other object fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((ulong)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_m_UnequipAnimatorAudioStateSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The quadrant type that the item should monitor (for UI Sprite type quadrant offsets).
	/// </summary>
	public unsafe int m_UIMonitorID
	{
		// Value field: the int is read straight from the object's memory with no pool lookup and
		// no null case, so 0 is an ordinary stored value.
		get
		{
			return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_m_UIMonitorID));
		}
		// Stores the int in place; no range check is done here, so negative or any other int value
		// is accepted as given.
		set
		{
			*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_m_UIMonitorID)) = value;
		}
	}

	/// <summary>
	/// The sprite that represents the item.
	/// </summary>
	public unsafe Sprite m_Icon
	{
		get
		{
			// Returns the icon Sprite wrapper, or null when the native field holds no sprite;
			// callers that draw it need to handle null.
			nint num = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_m_Icon));
			Sprite result;
			if (num != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<Sprite>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barriered store; passing null clears the icon natively.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((ulong)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_m_Icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Should the crosshairs be shown when aiming?.
	/// </summary>
	public unsafe bool m_ShowCrosshairsOnAim
	{
		// Reads the field as a one-byte bool.
		get
		{
			return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_m_ShowCrosshairsOnAim));
		}
		// Writes an explicit byte of 1 or 0 through an sbyte pointer, so true stores 1 and false
		// stores 0, keeping the native byte in that range.
		set
		{
			*(sbyte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_m_ShowCrosshairsOnAim)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// The center crosshairs sprite.
	/// </summary>
	public unsafe Sprite m_CenterCrosshairs
	{
		get
		{
			// Center crosshair sprite, read with the same zero-to-null rule as the quadrant
			// sprites below.
			nint num = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_m_CenterCrosshairs));
			Sprite result;
			if (num != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<Sprite>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barriered store of the center sprite pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((ulong)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_m_CenterCrosshairs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The distance that the quadrants should be spread apart.
	/// </summary>
	public unsafe float m_QuadrantOffset
	{
		// Float read in place; no clamping against m_MaxQuadrantSpread is applied on this side.
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_m_QuadrantOffset));
		}
		// Stores the float exactly as given; for example, 5 is written even if m_MaxQuadrantSpread
		// is 3.
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_m_QuadrantOffset)) = value;
		}
	}

	/// <summary>
	/// The maximum distance the quadrants should be spread apart.
	/// </summary>
	public unsafe float m_MaxQuadrantSpread
	{
		get
		{
			// Float read in place from its own offset.
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_m_MaxQuadrantSpread));
		}
		// No check here that this stays at or above m_QuadrantOffset.
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_m_MaxQuadrantSpread)) = value;
		}
	}

	/// <summary>
	/// The amount of damping that should be applied when moving to the quadrant spread.
	/// </summary>
	public unsafe float m_QuadrantSpreadDamping
	{
		get
		{
			// Float read in place; any value, including zero or negative, is returned as stored.
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_m_QuadrantSpreadDamping));
		}
		// Stored without validation.
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_m_QuadrantSpreadDamping)) = value;
		}
	}

	/// <summary>
	/// The left quadrant sprite.
	/// </summary>
	public unsafe Sprite m_LeftCrosshairs
	{
		get
		{
			// Left quadrant sprite; each of the four quadrant sprites has its own field, so they
			// can differ or be null independently.
			nint num = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_m_LeftCrosshairs));
			Sprite result;
			if (num != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<Sprite>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barriered store; only the left quadrant field changes.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((ulong)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_m_LeftCrosshairs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The top quadrant sprite.
	/// </summary>
	public unsafe Sprite m_TopCrosshairs
	{
		get
		{
			// Top quadrant sprite; null when unset natively.
			nint num = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_m_TopCrosshairs));
			Sprite result;
			if (num != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<Sprite>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barriered store of the top quadrant pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((ulong)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_m_TopCrosshairs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The right quadrant sprite.
	/// </summary>
	public unsafe Sprite m_RightCrosshairs
	{
		get
		{
			// Right quadrant sprite; null when unset natively.
			nint num = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_m_RightCrosshairs));
			Sprite result;
			if (num != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<Sprite>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barriered store of the right quadrant pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((ulong)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_m_RightCrosshairs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The bottom quadrant sprite.
	/// </summary>
	public unsafe Sprite m_BottomCrosshairs
	{
		get
		{
			// Bottom quadrant sprite; null when unset natively.
			nint num = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_m_BottomCrosshairs));
			Sprite result;
			if (num != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<Sprite>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barriered store of the bottom quadrant pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((ulong)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_m_BottomCrosshairs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Should the item show a full screen UI when the user is aiming?
	/// </summary>
	public unsafe bool m_ShowFullScreenUI
	{
		get
		{
			// One-byte bool read, like m_ShowCrosshairsOnAim.
			return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_m_ShowFullScreenUI));
		}
		// Writes 1 for true and 0 for false as a single byte.
		set
		{
			*(sbyte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_m_ShowFullScreenUI)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// The UI monitor id used for showing the full screen UI.
	/// </summary>
	public unsafe int m_FullScreenUIID
	{
		get
		{
			// Int read in place; it is a separate field from m_UIMonitorID, so the two ids can
			// hold different values.
			return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_m_FullScreenUIID));
		}
		// Stored as given, with no range check.
		set
		{
			*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_m_FullScreenUIID)) = value;
		}
	}

	/// <summary>
	/// An event invoked when the item has picked up.
	/// </summary>
	public unsafe UnityEvent m_PickupItemEvent
	{
		get
		{
			// Returns the UnityEvent wrapper, or null if no event object is stored, so callers
			// should check for null before invoking it or adding listeners.
			nint num = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_m_PickupItemEvent));
			UnityEvent result;
			if (num != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<UnityEvent>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a different UnityEvent changes which native event object this field points
			// to.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((ulong)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_m_PickupItemEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An event invoked when the item has equipped.
	/// </summary>
	public unsafe UnityEvent m_EquipItemEvent
	{
		get
		{
			// Same null rule as the pickup event: a zero pointer yields null.
			nint num = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_m_EquipItemEvent));
			UnityEvent result;
			if (num != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<UnityEvent>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barriered store of the equip event pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((ulong)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_m_EquipItemEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An event invoked when the item has unequipped.
	/// </summary>
	public unsafe UnityEvent m_UnequipItemEvent
	{
		get
		{
			// Unequip event; null when the native field is empty.
			nint num = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_m_UnequipItemEvent));
			UnityEvent result;
			if (num != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<UnityEvent>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barriered store of the unequip event pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((ulong)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_m_UnequipItemEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An event invoked when the item has dropped.
	/// </summary>
	public unsafe UnityEvent m_DropItemEvent
	{
		get
		{
			// Drop event; null when the native field is empty.
			nint num = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_m_DropItemEvent));
			UnityEvent result;
			if (num != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<UnityEvent>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barriered store of the drop event pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((ulong)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_m_DropItemEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The item's GameObject.
	/// </summary>
	public unsafe GameObject m_GameObject
	{
		get
		{
			// Reads the stored GameObject reference from the field; it is not looked up through
			// the component, so it is null until the native side assigns it.
			nint num = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_m_GameObject));
			GameObject result;
			if (num != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<GameObject>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning here only changes the stored reference, not the GameObject the component
			// is attached to.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((ulong)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_m_GameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A reference to the Character GameObject that the item is attached to.
	/// </summary>
	public unsafe GameObject m_Character
	{
		get
		{
			// The character GameObject is null when the native field is zero.
			nint num = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_m_Character));
			GameObject result;
			if (num != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<GameObject>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barriered store; this field is set independently of m_CharacterLocomotion, so
			// keeping the two pointing at the same character is up to the caller.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((ulong)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_m_Character)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A reference to the Character that the item is attached to.
	/// </summary>
	public unsafe UltimateCharacterLocomotion m_CharacterLocomotion
	{
		get
		{
			// Locomotion reference, wrapped as UltimateCharacterLocomotion; null when not yet
			// assigned natively.
			nint num = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_m_CharacterLocomotion));
			UltimateCharacterLocomotion result;
			if (num != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<UltimateCharacterLocomotion>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Last barriered store in the file; like every object setter here, a null value clears
			// the native field to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((ulong)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(Item.NativeFieldInfoPtr_m_CharacterLocomotion)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
