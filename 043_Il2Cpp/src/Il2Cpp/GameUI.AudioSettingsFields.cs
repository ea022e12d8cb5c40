/*
 * Exposes object-reference fields of the native IL2CPP object behind GameUI as managed properties.
 * The fields hold toggles, buttons, sliders, dropdowns, a canvas group, an audio mixer and
 * container GameObjects, and each property reads or writes that object's memory directly. Each
 * getter adds the offset reported by il2cpp_field_get_offset for its NativeFieldInfoPtr_ handle to
 * this object's native address, then reads the pointer stored there. A zero pointer becomes null;
 * any other pointer becomes a wrapper from Il2CppObjectPool. Each setter stores through
 * il2cpp_gc_wbarrier_set_field. Every property touches only its own slot, so no call order between
 * them is required.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class GameUI : Photon.Bolt.GlobalEventListener {
	/// <summary>
	/// Reads and writes a LocalizationTextToggle reference held in a field of the native object.
	/// Every later property repeats these same steps, changing only the field handle and the
	/// wrapper type.
	/// </summary>
	public unsafe LocalizationTextToggle tutorialsState {
		get {
			// The field-info handle says which native field this property maps to.
			// il2cpp_field_get_offset turns it into a byte offset from the start of the object.
			IntPtr intPtr = NativeFieldInfoPtr_tutorialsState;
			// Native address of the object wrapped by this instance; the field address is built on
			// top of it.
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset comes back unsigned and is cast to int before being added to the base
			// pointer. For example, an object at 0x2000 with the field at offset 0x40 gives a
			// field address of 0x2040.
			IntPtr intPtr3 = intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr);
			// Dereferences the field slot to get the stored reference. That reference is itself a
			// native object pointer, not the toggle's contents.
			IntPtr intPtr4 = *(IntPtr*)intPtr3;
			LocalizationTextToggle result;
			// A zero pointer means the native field holds no object, so the property returns null
			// instead of asking the pool for a wrapper.
			if (intPtr4 == IntPtr.Zero) {
				result = null;
			} else {
				// A non-zero pointer is handed to Il2CppObjectPool, which supplies the managed
				// LocalizationTextToggle wrapper for that native object.
				result = Il2CppObjectPool.Get<LocalizationTextToggle>(intPtr4);
			}
			return result;
		}
		set {
			// The setter works out the field address again the same way as the getter; nothing is
			// cached between calls.
			IntPtr intPtr = NativeFieldInfoPtr_tutorialsState;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field, which writes the pointer and
			// applies the IL2CPP garbage collector's write barrier for the new reference. A raw
			// pointer write would skip that barrier. The value is converted with
			// Il2CppObjectBaseToPtr, while this uses the NotNull form.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same steps as tutorialsState, but the slot holds a UnityEngine.UI.Button and the pool is
	/// asked for a Button wrapper.
	/// </summary>
	public unsafe UnityEngine.UI.Button bloodEffectsButton {
		get {
			IntPtr intPtr = NativeFieldInfoPtr_bloodEffectsButton;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr);
			// Reads one pointer-sized slot: the field stores an address of a Button object, not
			// the button data inline.
			IntPtr intPtr4 = *(IntPtr*)intPtr3;
			UnityEngine.UI.Button result;
			if (intPtr4 == IntPtr.Zero) {
				result = null;
			} else {
				result = Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr4);
			}
			return result;
		}
		set {
			IntPtr intPtr = NativeFieldInfoPtr_bloodEffectsButton;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the Button here changes only which object the native field points to; the
			// previous button object itself is left as it was.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another LocalizationTextToggle accessor with its own handle,
	/// NativeFieldInfoPtr_bloodEffectsState. Writes here never reach the tutorialsState slot even
	/// though the two types match.
	/// </summary>
	public unsafe LocalizationTextToggle bloodEffectsState {
		get {
			IntPtr intPtr = NativeFieldInfoPtr_bloodEffectsState;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr);
			IntPtr intPtr4 = *(IntPtr*)intPtr3;
			LocalizationTextToggle result;
			if (intPtr4 == IntPtr.Zero) {
				result = null;
			} else {
				result = Il2CppObjectPool.Get<LocalizationTextToggle>(intPtr4);
			}
			return result;
		}
		set {
			IntPtr intPtr = NativeFieldInfoPtr_bloodEffectsState;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button accessor following the shared pattern, addressed through
	/// NativeFieldInfoPtr_ventAutoCrouchButton.
	/// </summary>
	public unsafe UnityEngine.UI.Button ventAutoCrouchButton {
		get {
			IntPtr intPtr = NativeFieldInfoPtr_ventAutoCrouchButton;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr);
			IntPtr intPtr4 = *(IntPtr*)intPtr3;
			UnityEngine.UI.Button result;
			if (intPtr4 == IntPtr.Zero) {
				result = null;
			} else {
				result = Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr4);
			}
			return result;
		}
		set {
			IntPtr intPtr = NativeFieldInfoPtr_ventAutoCrouchButton;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// LocalizationTextToggle accessor for the ventAutoCrouchState slot. Null comes back whenever
	/// that slot holds zero.
	/// </summary>
	public unsafe LocalizationTextToggle ventAutoCrouchState {
		get {
			IntPtr intPtr = NativeFieldInfoPtr_ventAutoCrouchState;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr);
			IntPtr intPtr4 = *(IntPtr*)intPtr3;
			LocalizationTextToggle result;
			if (intPtr4 == IntPtr.Zero) {
				result = null;
			} else {
				result = Il2CppObjectPool.Get<LocalizationTextToggle>(intPtr4);
			}
			return result;
		}
		set {
			IntPtr intPtr = NativeFieldInfoPtr_ventAutoCrouchState;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button accessor for the classicEmotesButton field, with the same zero-to-null mapping as the
	/// others.
	/// </summary>
	public unsafe UnityEngine.UI.Button classicEmotesButton {
		get {
			IntPtr intPtr = NativeFieldInfoPtr_classicEmotesButton;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr);
			IntPtr intPtr4 = *(IntPtr*)intPtr3;
			UnityEngine.UI.Button result;
			if (intPtr4 == IntPtr.Zero) {
				result = null;
			} else {
				result = Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr4);
			}
			return result;
		}
		set {
			IntPtr intPtr = NativeFieldInfoPtr_classicEmotesButton;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Toggle accessor for classicEmotesState. Its getter and setter both resolve the offset from
	/// NativeFieldInfoPtr_classicEmotesState on every call.
	/// </summary>
	public unsafe LocalizationTextToggle classicEmotesState {
		get {
			IntPtr intPtr = NativeFieldInfoPtr_classicEmotesState;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr);
			IntPtr intPtr4 = *(IntPtr*)intPtr3;
			LocalizationTextToggle result;
			if (intPtr4 == IntPtr.Zero) {
				result = null;
			} else {
				result = Il2CppObjectPool.Get<LocalizationTextToggle>(intPtr4);
			}
			return result;
		}
		set {
			IntPtr intPtr = NativeFieldInfoPtr_classicEmotesState;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button accessor for the nameplatesButton field.
	/// </summary>
	public unsafe UnityEngine.UI.Button nameplatesButton {
		get {
			IntPtr intPtr = NativeFieldInfoPtr_nameplatesButton;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr);
			IntPtr intPtr4 = *(IntPtr*)intPtr3;
			UnityEngine.UI.Button result;
			if (intPtr4 == IntPtr.Zero) {
				result = null;
			} else {
				result = Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr4);
			}
			return result;
		}
		set {
			IntPtr intPtr = NativeFieldInfoPtr_nameplatesButton;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// LocalizationTextToggle accessor for nameplatesState, read and written like tutorialsState.
	/// </summary>
	public unsafe LocalizationTextToggle nameplatesState {
		get {
			IntPtr intPtr = NativeFieldInfoPtr_nameplatesState;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr);
			IntPtr intPtr4 = *(IntPtr*)intPtr3;
			LocalizationTextToggle result;
			if (intPtr4 == IntPtr.Zero) {
				result = null;
			} else {
				result = Il2CppObjectPool.Get<LocalizationTextToggle>(intPtr4);
			}
			return result;
		}
		set {
			IntPtr intPtr = NativeFieldInfoPtr_nameplatesState;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AudioMixer is a Unity asset type rather than a scene component, yet it is read the same way:
	/// a pointer in the field, null when zero, otherwise a pooled wrapper.
	/// </summary>
	public unsafe UnityEngine.Audio.AudioMixer mixer {
		get {
			IntPtr intPtr = NativeFieldInfoPtr_mixer;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr);
			IntPtr intPtr4 = *(IntPtr*)intPtr3;
			UnityEngine.Audio.AudioMixer result;
			if (intPtr4 == IntPtr.Zero) {
				result = null;
			} else {
				// The pool is asked for an AudioMixer wrapper; the type comes from the generic
				// argument, not from anything read out of the native object here.
				result = Il2CppObjectPool.Get<UnityEngine.Audio.AudioMixer>(intPtr4);
			}
			return result;
		}
		set {
			IntPtr intPtr = NativeFieldInfoPtr_mixer;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a different mixer only repoints this one field through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CanvasGroup reference accessor. The property hands back the component wrapper; any change to
	/// alpha or interactivity has to be made on the returned object.
	/// </summary>
	public unsafe UnityEngine.CanvasGroup audioSettingsCanvasGroup {
		get {
			IntPtr intPtr = NativeFieldInfoPtr_audioSettingsCanvasGroup;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr);
			IntPtr intPtr4 = *(IntPtr*)intPtr3;
			UnityEngine.CanvasGroup result;
			if (intPtr4 == IntPtr.Zero) {
				result = null;
			} else {
				result = Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(intPtr4);
			}
			return result;
		}
		set {
			IntPtr intPtr = NativeFieldInfoPtr_audioSettingsCanvasGroup;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button accessor for the audioSettingsBackButton field.
	/// </summary>
	public unsafe UnityEngine.UI.Button audioSettingsBackButton {
		get {
			IntPtr intPtr = NativeFieldInfoPtr_audioSettingsBackButton;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr);
			IntPtr intPtr4 = *(IntPtr*)intPtr3;
			UnityEngine.UI.Button result;
			if (intPtr4 == IntPtr.Zero) {
				result = null;
			} else {
				result = Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr4);
			}
			return result;
		}
		set {
			IntPtr intPtr = NativeFieldInfoPtr_audioSettingsBackButton;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Slider reference accessor. It returns the slider component, not its numeric value, so
	/// reading a level needs a further call on the returned object.
	/// </summary>
	public unsafe UnityEngine.UI.Slider masterVolumeSlider {
		get {
			IntPtr intPtr = NativeFieldInfoPtr_masterVolumeSlider;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr);
			IntPtr intPtr4 = *(IntPtr*)intPtr3;
			UnityEngine.UI.Slider result;
			if (intPtr4 == IntPtr.Zero) {
				result = null;
			} else {
				result = Il2CppObjectPool.Get<UnityEngine.UI.Slider>(intPtr4);
			}
			return result;
		}
		set {
			IntPtr intPtr = NativeFieldInfoPtr_masterVolumeSlider;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Slider accessor for musicVolumeSlider, same pattern as masterVolumeSlider but with its own
	/// field slot.
	/// </summary>
	public unsafe UnityEngine.UI.Slider musicVolumeSlider {
		get {
			IntPtr intPtr = NativeFieldInfoPtr_musicVolumeSlider;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr);
			IntPtr intPtr4 = *(IntPtr*)intPtr3;
			UnityEngine.UI.Slider result;
			if (intPtr4 == IntPtr.Zero) {
				result = null;
			} else {
				result = Il2CppObjectPool.Get<UnityEngine.UI.Slider>(intPtr4);
			}
			return result;
		}
		set {
			IntPtr intPtr = NativeFieldInfoPtr_musicVolumeSlider;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Slider accessor for effectsVolumeSlider, resolved through its own field-info handle.
	/// </summary>
	public unsafe UnityEngine.UI.Slider effectsVolumeSlider {
		get {
			IntPtr intPtr = NativeFieldInfoPtr_effectsVolumeSlider;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr);
			IntPtr intPtr4 = *(IntPtr*)intPtr3;
			UnityEngine.UI.Slider result;
			if (intPtr4 == IntPtr.Zero) {
				result = null;
			} else {
				result = Il2CppObjectPool.Get<UnityEngine.UI.Slider>(intPtr4);
			}
			return result;
		}
		set {
			IntPtr intPtr = NativeFieldInfoPtr_effectsVolumeSlider;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Slider accessor for voiceVolumeSlider.
	/// </summary>
	public unsafe UnityEngine.UI.Slider voiceVolumeSlider {
		get {
			IntPtr intPtr = NativeFieldInfoPtr_voiceVolumeSlider;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr);
			IntPtr intPtr4 = *(IntPtr*)intPtr3;
			UnityEngine.UI.Slider result;
			if (intPtr4 == IntPtr.Zero) {
				result = null;
			} else {
				result = Il2CppObjectPool.Get<UnityEngine.UI.Slider>(intPtr4);
			}
			return result;
		}
		set {
			IntPtr intPtr = NativeFieldInfoPtr_voiceVolumeSlider;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button accessor for voiceChatButton.
	/// </summary>
	public unsafe UnityEngine.UI.Button voiceChatButton {
		get {
			IntPtr intPtr = NativeFieldInfoPtr_voiceChatButton;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr);
			IntPtr intPtr4 = *(IntPtr*)intPtr3;
			UnityEngine.UI.Button result;
			if (intPtr4 == IntPtr.Zero) {
				result = null;
			} else {
				result = Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr4);
			}
			return result;
		}
		set {
			IntPtr intPtr = NativeFieldInfoPtr_voiceChatButton;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// LocalizationTextToggle accessor for voiceChatState, read and written like the other toggle
	/// fields in this class.
	/// </summary>
	public unsafe LocalizationTextToggle voiceChatState {
		get {
			IntPtr intPtr = NativeFieldInfoPtr_voiceChatState;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr);
			IntPtr intPtr4 = *(IntPtr*)intPtr3;
			LocalizationTextToggle result;
			if (intPtr4 == IntPtr.Zero) {
				result = null;
			} else {
				result = Il2CppObjectPool.Get<LocalizationTextToggle>(intPtr4);
			}
			return result;
		}
		set {
			IntPtr intPtr = NativeFieldInfoPtr_voiceChatState;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dropdown reference accessor. The selected index and options live on the returned component,
	/// not in this field.
	/// </summary>
	public unsafe UnityEngine.UI.Dropdown voiceInputMode {
		get {
			IntPtr intPtr = NativeFieldInfoPtr_voiceInputMode;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr);
			IntPtr intPtr4 = *(IntPtr*)intPtr3;
			UnityEngine.UI.Dropdown result;
			if (intPtr4 == IntPtr.Zero) {
				result = null;
			} else {
				// A non-zero slot is wrapped as UnityEngine.UI.Dropdown by the pool.
				result = Il2CppObjectPool.Get<UnityEngine.UI.Dropdown>(intPtr4);
			}
			return result;
		}
		set {
			IntPtr intPtr = NativeFieldInfoPtr_voiceInputMode;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a whole GameObject rather than a component, so the pool is asked for a
	/// UnityEngine.GameObject wrapper.
	/// </summary>
	public unsafe UnityEngine.GameObject voiceInputModeContainer {
		get {
			IntPtr intPtr = NativeFieldInfoPtr_voiceInputModeContainer;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr);
			IntPtr intPtr4 = *(IntPtr*)intPtr3;
			UnityEngine.GameObject result;
			if (intPtr4 == IntPtr.Zero) {
				result = null;
			} else {
				result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr4);
			}
			return result;
		}
		set {
			IntPtr intPtr = NativeFieldInfoPtr_voiceInputModeContainer;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second GameObject field, voiceVolumeContainer, kept apart from voiceInputModeContainer by
	/// its own handle.
	/// </summary>
	public unsafe UnityEngine.GameObject voiceVolumeContainer {
		get {
			IntPtr intPtr = NativeFieldInfoPtr_voiceVolumeContainer;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr);
			IntPtr intPtr4 = *(IntPtr*)intPtr3;
			UnityEngine.GameObject result;
			if (intPtr4 == IntPtr.Zero) {
				result = null;
			} else {
				result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr4);
			}
			return result;
		}
		set {
			IntPtr intPtr = NativeFieldInfoPtr_voiceVolumeContainer;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dropdown accessor for voiceInputDevice, following the same read path as voiceInputMode.
	/// </summary>
	public unsafe UnityEngine.UI.Dropdown voiceInputDevice {
		get {
			IntPtr intPtr = NativeFieldInfoPtr_voiceInputDevice;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr);
			IntPtr intPtr4 = *(IntPtr*)intPtr3;
			UnityEngine.UI.Dropdown result;
			if (intPtr4 == IntPtr.Zero) {
				result = null;
			} else {
				// Only a non-zero pointer reaches the pool here; a zero slot has already produced
				// null.
				result = Il2CppObjectPool.Get<UnityEngine.UI.Dropdown>(intPtr4);
			}
			return result;
		}
		set {
			IntPtr intPtr = NativeFieldInfoPtr_voiceInputDevice;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like every setter in this class, it writes through the garbage collector's barrier
			// call, and the native object owning the field must exist for the address to be
			// computed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
