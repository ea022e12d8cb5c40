/*
 * Exposes reference and colour fields of a native game-UI object as managed properties, covering
 * the VR controls panel, a stats panel and an emote wheel. Each property finds its field by adding
 * the field's runtime offset to the object's native address, so nothing is cached on the managed
 * side and every read or write goes straight to native memory. Reference getters turn a zero
 * pointer into null and otherwise ask the object pool for a wrapper, while reference setters store
 * through the collector's write barrier. The two Color properties copy their struct in and out
 * directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using Il2CppSteamworks;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class GameUI : GlobalEventListener
{
	/// <summary>
	/// All reference properties below follow this shape: compute the field address, read or write
	/// one pointer-sized slot, and translate between raw pointers and managed wrappers.
	/// </summary>
	public unsafe GameObject vrWMRControllerType
	{
		get
		{
			// The field address is the object's native base plus the field offset. For example, an
			// object at 0x1000 with an offset of 0x18 gives 0x1018. The offset is fetched on every
			// access rather than stored.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrWMRControllerType);
			// The slot holds a pointer to the referenced native object, not the object itself, so
			// this single word is all that is read.
			nint num2 = *(nint*)num;
			// A zero slot means the native field is unset, and the getter maps it to null instead
			// of wrapping an empty address.
			if (num2 == 0)
			{
				return null;
			}
			// The pool turns the native pointer into a managed wrapper of the requested type, so
			// callers never touch the raw address.
			return Il2CppObjectPool.Get<GameObject>(num2);
		}
		set
		{
			// The setter recomputes the same address as the getter, so both always target the same
			// slot.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrWMRControllerType);
			// The store goes through the write barrier, with the owning object as the first
			// argument, so the collector learns about the new reference. A plain pointer write
			// would skip that step. The value uses the non-NotNull conversion, so assigning null
			// writes zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Dropdown vrWMRControllerTypeDropdown
	{
		get
		{
			// Same offset arithmetic as above. Only the field-info pointer differs, which is what
			// keeps each property on its own slot.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrWMRControllerTypeDropdown);
			nint num2 = *(nint*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Dropdown>(num2);
		}
		set
		{
			// Writing this slot leaves every other field untouched. For instance, assigning a
			// Dropdown here does not change vrWMRControllerType.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrWMRControllerTypeDropdown);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CanvasGroup vrControlsCanvasGroup
	{
		get
		{
			// Each getter returns whatever the native field holds at the moment of the call, so a
			// read after another write can yield a different wrapper.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrControlsCanvasGroup);
			nint num2 = *(nint*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<CanvasGroup>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrControlsCanvasGroup);
			// The owner is converted with the NotNull variant, because a missing owner has no
			// field to write into.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button vrControlsButton
	{
		get
		{
			// A zero result here and in the other Button properties simply means no button is
			// assigned, and callers see null.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrControlsButton);
			nint num2 = *(nint*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Button>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrControlsButton);
			// The stored pointer is the native object behind the wrapper, not the wrapper itself,
			// so the field keeps referring to the same native button.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button vrControlsBackButton
	{
		get
		{
			// Two Button properties share the Button type, and only their field-info pointers keep
			// them apart.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrControlsBackButton);
			nint num2 = *(nint*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Button>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrControlsBackButton);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject vrControlsOculusTouch
	{
		get
		{
			// Like the other GameObject fields, this reads a reference slot and wraps it as
			// GameObject.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrControlsOculusTouch);
			nint num2 = *(nint*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrControlsOculusTouch);
			// Passing null here writes zero, after which the getter returns null for this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject vrControlsObrirex
	{
		get
		{
			// The name is used as it stands. The access is the same pointer read as every other
			// GameObject field.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrControlsObrirex);
			nint num2 = *(nint*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrControlsObrirex);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject vrControlsValveIndex
	{
		get
		{
			// The offset and base are combined fresh on each call, so a moved or rebuilt wrapper
			// still resolves to its current native object.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrControlsValveIndex);
			nint num2 = *(nint*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrControlsValveIndex);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Callback<GamepadTextInputDismissed_t> m_GamepadTextInputDismissed
	{
		get
		{
			// The wrapped type is a closed generic, and the pool is asked for exactly that
			// Callback instantiation.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GamepadTextInputDismissed);
			nint num2 = *(nint*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Callback<GamepadTextInputDismissed_t>>(num2);
		}
		set
		{
			// Replacing the stored callback object only changes which native object this field
			// references.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GamepadTextInputDismissed);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CanvasGroup statsCanvasGroup
	{
		get
		{
			// The stats properties use the same slot layout rules as the VR ones, and each has its
			// own field offset.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statsCanvasGroup);
			nint num2 = *(nint*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<CanvasGroup>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statsCanvasGroup);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button statsBackButton
	{
		get
		{
			// A null result means no back button is referenced by this object.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statsBackButton);
			nint num2 = *(nint*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Button>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statsBackButton);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PlayerStatsController playerStatsController
	{
		get
		{
			// The controller is returned as a wrapper around the existing native object, not as a
			// new controller.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerStatsController);
			nint num2 = *(nint*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<PlayerStatsController>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerStatsController);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CanvasGroup emotesCanvasGroup
	{
		get
		{
			// The emote panel's group is read the same way, and zero again becomes null.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emotesCanvasGroup);
			nint num2 = *(nint*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<CanvasGroup>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emotesCanvasGroup);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform emotesWheelTransform
	{
		get
		{
			// A Transform reference is stored and read like any other object reference, with no
			// extra position data copied.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emotesWheelTransform);
			nint num2 = *(nint*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emotesWheelTransform);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject emotesPagePrefab
	{
		get
		{
			// This field holds a reference to a GameObject, and reading it does not instantiate
			// anything.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emotesPagePrefab);
			nint num2 = *(nint*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emotesPagePrefab);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text emotesWheelCloseTextBinding
	{
		get
		{
			// The getter returns the Text component currently referenced, or null when the slot is
			// zero.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emotesWheelCloseTextBinding);
			nint num2 = *(nint*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Text>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emotesWheelCloseTextBinding);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button emotesWheelPrevPageButton
	{
		get
		{
			// The previous-page and next-page buttons sit in separate slots with separate offsets.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emotesWheelPrevPageButton);
			nint num2 = *(nint*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Button>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emotesWheelPrevPageButton);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button emotesWheelNextPageButton
	{
		get
		{
			// The getter reads and wraps only this slot and does not consult the previous-page
			// button.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emotesWheelNextPageButton);
			nint num2 = *(nint*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Button>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emotesWheelNextPageButton);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject emotesWheelNextPageVRGlyph
	{
		get
		{
			// The glyph field is a plain GameObject reference.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emotesWheelNextPageVRGlyph);
			nint num2 = *(nint*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emotesWheelNextPageVRGlyph);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject emotesWheelPrevPageVRGlyph
	{
		get
		{
			// The getter follows the same null-on-zero rule as the next-page glyph above.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emotesWheelPrevPageVRGlyph);
			nint num2 = *(nint*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emotesWheelPrevPageVRGlyph);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Color is a value type stored inline in the object, so this property moves the struct bytes
	/// directly instead of going through a pointer.
	/// </summary>
	public unsafe Color emoteDefaultHoverColor
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emoteDefaultHoverColor);
			// Dereferencing copies the struct out, so changing a channel on the returned Color
			// does not alter the native field. Assign the whole value back to change it.
			return *(Color*)num;
		}
		set
		{
			*(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emoteDefaultHoverColor)) = value;
		}
	}

	/// <summary>
	/// This field is stored inline and accessed the same way as emoteDefaultHoverColor, at its own
	/// offset.
	/// </summary>
	public unsafe Color emoteSelectionHoverColor
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emoteSelectionHoverColor);
			// The read is a struct copy, so the caller's value and the native field are
			// independent after it returns.
			return *(Color*)num;
		}
		set
		{
			*(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emoteSelectionHoverColor)) = value;
		}
	}
}
