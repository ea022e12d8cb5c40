/*
 * Exposes the VR settings widgets held by a native GameUI object as managed properties that read
 * and write the object's fields directly in IL2CPP memory. Every getter finds the field by adding
 * that field's runtime offset to this object's native pointer, reads the stored reference, and
 * turns it into a managed wrapper through Il2CppObjectPool, or returns null when the stored
 * pointer is zero. Every setter writes through il2cpp_gc_wbarrier_set_field, so the native garbage
 * collector is told about the new reference. The properties share no state beyond the native
 * object, so they can be called in any order.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class GameUI : GlobalEventListener
{
	/// <summary>
	/// Holds the canvas group of the VR settings panel. Its getter and setter show the pattern that
	/// every property below repeats with a different field handle and wrapper type.
	/// </summary>
	public unsafe CanvasGroup vrSettingsCanvasGroup
	{
		get
		{
			// The field address is the object's native base plus the field's byte offset, which
			// the runtime returns as an unsigned value and the code casts to int for pointer
			// arithmetic; for example, a base of 0x1000 and an offset of 0x58 give a read at
			// 0x1058.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrSettingsCanvasGroup);
			// The field holds a raw native object reference, so it is read as a pointer-sized
			// integer before any wrapping; this unsafe read needs this object's native memory to
			// still be live.
			nint fieldValue = *(nint*)intPtr;
			CanvasGroup obj;
			// A zero reference means the field is unassigned on the native side, and it is mapped
			// to a managed null instead of being passed to the pool.
			if (fieldValue != IntPtr.Zero)
			{
				// Il2CppObjectPool.Get builds or fetches a managed wrapper of the requested type
				// for that native pointer; the type argument must match the property type, because
				// obj is declared with it and returned without a cast.
				obj = Il2CppObjectPool.Get<CanvasGroup>(fieldValue);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
		set
		{
			// The NotNull conversion is used for this object because its base pointer is the
			// target of the write and must exist.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The barrier call does the store and also tells the IL2CPP garbage collector about
			// the new reference, which a plain pointer write would not do. The value is converted
			// with the plain variant, so assigning null stores a zero pointer that the getter
			// later reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrSettingsCanvasGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button for leaving the VR settings panel. Like every property here, it reads only its own
	/// field offset, so assigning it leaves the other widgets unchanged.
	/// </summary>
	public unsafe Button vrSettingsBackButton
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrSettingsBackButton);
			nint fieldValue = *(nint*)intPtr;
			Button obj;
			if (fieldValue != IntPtr.Zero)
			{
				obj = Il2CppObjectPool.Get<Button>(fieldValue);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrSettingsBackButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button for the seated-mode option, paired with vrSeatedModeState below; nothing in this file
	/// links the two, so callers must set or read both themselves.
	/// </summary>
	public unsafe Button vrSeatedModeButton
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrSeatedModeButton);
			nint fieldValue = *(nint*)intPtr;
			Button obj;
			if (fieldValue != IntPtr.Zero)
			{
				obj = Il2CppObjectPool.Get<Button>(fieldValue);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrSeatedModeButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// LocalizationTextToggle showing the seated-mode state. The getter returns null when the
	/// native field is empty, so callers must check before use.
	/// </summary>
	public unsafe LocalizationTextToggle vrSeatedModeState
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrSeatedModeState);
			nint fieldValue = *(nint*)intPtr;
			LocalizationTextToggle obj;
			if (fieldValue != IntPtr.Zero)
			{
				obj = Il2CppObjectPool.Get<LocalizationTextToggle>(fieldValue);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrSeatedModeState), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button for the left-handed option; it follows the same read-offset, null-check and pool-wrap
	/// sequence as the other Button properties.
	/// </summary>
	public unsafe Button vrLeftHandedModeButton
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrLeftHandedModeButton);
			nint fieldValue = *(nint*)intPtr;
			Button obj;
			if (fieldValue != IntPtr.Zero)
			{
				obj = Il2CppObjectPool.Get<Button>(fieldValue);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrLeftHandedModeButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// LocalizationTextToggle paired with vrLeftHandedModeButton; the pair is read and written
	/// independently.
	/// </summary>
	public unsafe LocalizationTextToggle vrLeftHandedModeState
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrLeftHandedModeState);
			nint fieldValue = *(nint*)intPtr;
			LocalizationTextToggle obj;
			if (fieldValue != IntPtr.Zero)
			{
				obj = Il2CppObjectPool.Get<LocalizationTextToggle>(fieldValue);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrLeftHandedModeState), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Previous button of the turning-angle group, which is formed with vrTurningAngleState and
	/// vrTurningAngleNextButton; each of the three is its own native field.
	/// </summary>
	public unsafe Button vrTurningAnglePrevButton
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrTurningAnglePrevButton);
			nint fieldValue = *(nint*)intPtr;
			Button obj;
			if (fieldValue != IntPtr.Zero)
			{
				obj = Il2CppObjectPool.Get<Button>(fieldValue);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrTurningAnglePrevButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is UnityEngine.UI.Text, not a TextMeshPro type, because only the UI namespace supplies
	/// a type named Text among the imports; changing it means changing the Get type argument in
	/// step.
	/// </summary>
	public unsafe Text vrTurningAngleState
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrTurningAngleState);
			nint fieldValue = *(nint*)intPtr;
			Text obj;
			if (fieldValue != IntPtr.Zero)
			{
				obj = Il2CppObjectPool.Get<Text>(fieldValue);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrTurningAngleState), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Next button of the turning-angle group; assigning it does not touch the previous button or
	/// the state text.
	/// </summary>
	public unsafe Button vrTurningAngleNextButton
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrTurningAngleNextButton);
			nint fieldValue = *(nint*)intPtr;
			Button obj;
			if (fieldValue != IntPtr.Zero)
			{
				obj = Il2CppObjectPool.Get<Button>(fieldValue);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrTurningAngleNextButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Previous button of the movement-direction group, laid out the same way as the turning-angle
	/// group.
	/// </summary>
	public unsafe Button vrMovementDirectionPrevButton
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrMovementDirectionPrevButton);
			nint fieldValue = *(nint*)intPtr;
			Button obj;
			if (fieldValue != IntPtr.Zero)
			{
				obj = Il2CppObjectPool.Get<Button>(fieldValue);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrMovementDirectionPrevButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text showing the movement direction; like the other state properties, it returns null when
	/// the native field holds no reference.
	/// </summary>
	public unsafe Text vrMovementDirectionState
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrMovementDirectionState);
			nint fieldValue = *(nint*)intPtr;
			Text obj;
			if (fieldValue != IntPtr.Zero)
			{
				obj = Il2CppObjectPool.Get<Text>(fieldValue);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrMovementDirectionState), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Next button of the movement-direction group.
	/// </summary>
	public unsafe Button vrMovementDirectionNextButton
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrMovementDirectionNextButton);
			nint fieldValue = *(nint*)intPtr;
			Button obj;
			if (fieldValue != IntPtr.Zero)
			{
				obj = Il2CppObjectPool.Get<Button>(fieldValue);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrMovementDirectionNextButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Previous button of the turning-mode group, which also has vrTurningModeState and
	/// vrTurningModeNextButton.
	/// </summary>
	public unsafe Button vrTurningModePrevButton
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrTurningModePrevButton);
			nint fieldValue = *(nint*)intPtr;
			Button obj;
			if (fieldValue != IntPtr.Zero)
			{
				obj = Il2CppObjectPool.Get<Button>(fieldValue);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrTurningModePrevButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text for the turning mode; a setter call with null clears the native field rather than
	/// leaving the old reference.
	/// </summary>
	public unsafe Text vrTurningModeState
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrTurningModeState);
			nint fieldValue = *(nint*)intPtr;
			Text obj;
			if (fieldValue != IntPtr.Zero)
			{
				obj = Il2CppObjectPool.Get<Text>(fieldValue);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrTurningModeState), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Next button of the turning-mode group.
	/// </summary>
	public unsafe Button vrTurningModeNextButton
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrTurningModeNextButton);
			nint fieldValue = *(nint*)intPtr;
			Button obj;
			if (fieldValue != IntPtr.Zero)
			{
				obj = Il2CppObjectPool.Get<Button>(fieldValue);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrTurningModeNextButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Slider for turning speed, paired with vrTurningSpeedInput; no code here keeps the slider and
	/// the text field in agreement.
	/// </summary>
	public unsafe Slider vrTurningSpeedSlider
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrTurningSpeedSlider);
			nint fieldValue = *(nint*)intPtr;
			Slider obj;
			if (fieldValue != IntPtr.Zero)
			{
				obj = Il2CppObjectPool.Get<Slider>(fieldValue);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrTurningSpeedSlider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TMP_InputField comes from the Il2CppTMPro namespace, unlike the UnityEngine.UI widgets
	/// around it, so its wrapper is fetched with that type.
	/// </summary>
	public unsafe TMP_InputField vrTurningSpeedInput
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrTurningSpeedInput);
			nint fieldValue = *(nint*)intPtr;
			TMP_InputField obj;
			if (fieldValue != IntPtr.Zero)
			{
				obj = Il2CppObjectPool.Get<TMP_InputField>(fieldValue);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrTurningSpeedInput), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This Dropdown resolves to UnityEngine.UI.Dropdown from the imports; its field is accessed
	/// exactly as the Button fields are.
	/// </summary>
	public unsafe Dropdown vrSprintModeDropdown
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrSprintModeDropdown);
			nint fieldValue = *(nint*)intPtr;
			Dropdown obj;
			if (fieldValue != IntPtr.Zero)
			{
				obj = Il2CppObjectPool.Get<Dropdown>(fieldValue);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrSprintModeDropdown), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button bound to the native field handle of the same name; the name is used as it stands, and
	/// the accessor differs from the others only in that handle.
	/// </summary>
	public unsafe Button vrBRARIBEXObrirexTrackpadClickMode
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrBRARIBEXObrirexTrackpadClickMode);
			nint fieldValue = *(nint*)intPtr;
			Button obj;
			if (fieldValue != IntPtr.Zero)
			{
				obj = Il2CppObjectPool.Get<Button>(fieldValue);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrBRARIBEXObrirexTrackpadClickMode), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// LocalizationTextToggle paired with vrBRARIBEXObrirexTrackpadClickMode, using the matching
	/// State field handle.
	/// </summary>
	public unsafe LocalizationTextToggle vrBRARIBEXObrirexTrackpadClickModeState
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrBRARIBEXObrirexTrackpadClickModeState);
			nint fieldValue = *(nint*)intPtr;
			LocalizationTextToggle obj;
			if (fieldValue != IntPtr.Zero)
			{
				obj = Il2CppObjectPool.Get<LocalizationTextToggle>(fieldValue);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrBRARIBEXObrirexTrackpadClickModeState), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button for the gamepad-mode option, paired with vrGamepadModeState below.
	/// </summary>
	public unsafe Button vrGamepadModeButton
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrGamepadModeButton);
			nint fieldValue = *(nint*)intPtr;
			Button obj;
			if (fieldValue != IntPtr.Zero)
			{
				obj = Il2CppObjectPool.Get<Button>(fieldValue);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrGamepadModeButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// LocalizationTextToggle for the gamepad mode and the last accessor in this group; it repeats
	/// the same barrier-based setter, so any assignment is visible to the native collector.
	/// </summary>
	public unsafe LocalizationTextToggle vrGamepadModeState
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrGamepadModeState);
			nint fieldValue = *(nint*)intPtr;
			LocalizationTextToggle obj;
			if (fieldValue != IntPtr.Zero)
			{
				obj = Il2CppObjectPool.Get<LocalizationTextToggle>(fieldValue);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrGamepadModeState), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
