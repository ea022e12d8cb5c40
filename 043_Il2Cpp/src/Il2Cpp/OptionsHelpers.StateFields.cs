/*
 * Gives managed code read and write access to the fields of a native IL2CPP OptionsHelpers object,
 * plus the static handles of its nested helper class. Each instance property finds its field by
 * adding the runtime-reported offset for that field to the object's native address, then reads or
 * writes memory at that spot. Value-type fields (bool, int) are copied in place. Reference-type
 * fields are stored as native pointers: a zero pointer reads back as null, any other pointer is
 * wrapped through Il2CppObjectPool, and writes go through the GC write barrier. The static
 * properties use the runtime's static-field get and set calls instead of object offsets.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

namespace Il2Cpp;

public partial class OptionsHelpers : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Reads and writes the native bool field straight from the object's memory. No copy is cached
	/// on the managed side, so every get sees the current native value.
	/// </summary>
	public unsafe bool _inGame_k__BackingField
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull gives the native object's start address, and the offset
			// for this field is requested again on every access. For example, if the offset were
			// 24, the flag would be the byte 24 past the object's start.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inGame_k__BackingField));
			// Reinterprets the addressed memory as a bool, so exactly one byte is read.
			return *(bool*)(void*)value;
		}
		[param: In]
		set
		{
			// Recomputes the same address as the getter and stores the value directly. No write
			// barrier is used because a bool holds no object reference for the collector to track.
			IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inGame_k__BackingField));
			*(bool*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// Uses the same in-place bool access as the fields above, keyed by its own field handle.
	/// </summary>
	public unsafe bool _tutorialsDisabled_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tutorialsDisabled_k__BackingField));
			return *(bool*)(void*)value;
		}
		[param: In]
		set
		{
			IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tutorialsDisabled_k__BackingField));
			*(bool*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// Uses the same one-byte read and write, keyed by this field's handle.
	/// </summary>
	public unsafe bool _bloodEffects_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bloodEffects_k__BackingField));
			return *(bool*)(void*)value;
		}
		[param: In]
		set
		{
			IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bloodEffects_k__BackingField));
			*(bool*)(void*)value2 = value;
		}
	}

	public unsafe bool _ventAutoCrouch_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ventAutoCrouch_k__BackingField));
			return *(bool*)(void*)value;
		}
		[param: In]
		set
		{
			IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ventAutoCrouch_k__BackingField));
			*(bool*)(void*)value2 = value;
		}
	}

	public unsafe bool _classicEmotes_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__classicEmotes_k__BackingField));
			return *(bool*)(void*)value;
		}
		[param: In]
		set
		{
			IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__classicEmotes_k__BackingField));
			*(bool*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// This flag is stored and read like the other bools. Nothing in these accessors limits who may
	/// set it.
	/// </summary>
	public unsafe bool debugUnlockAll
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugUnlockAll));
			return *(bool*)(void*)value;
		}
		[param: In]
		set
		{
			IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugUnlockAll));
			*(bool*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// Works like the other bool fields. Writes take effect on the native object immediately.
	/// </summary>
	public unsafe bool isBetaMessageSeen
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBetaMessageSeen));
			return *(bool*)(void*)value;
		}
		[param: In]
		set
		{
			IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBetaMessageSeen));
			*(bool*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// Reference-typed field. The object stores a native pointer, and this property turns it into a
	/// managed wrapper or back again.
	/// </summary>
	public unsafe UnityEngine.Audio.AudioMixerGroup soundEffectsAudioMixerGroup
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundEffectsAudioMixerGroup));
			// Loads the raw pointer held in the field slot. This is the address of the referenced
			// native object, not the object itself.
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// A zero pointer becomes null. Otherwise the pool supplies a wrapper for that native
			// address, and calls through it act on the native group object.
			UnityEngine.Audio.AudioMixerGroup audioMixerGroup = ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Audio.AudioMixerGroup>(intPtr) : null);
			return audioMixerGroup;
		}
		[param: In]
		set
		{
			// Fetches the owning object's address once and uses it twice: as the object argument
			// to the barrier and as the base for the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Routes the store through il2cpp_gc_wbarrier_set_field so the collector records the
			// new reference. A plain pointer write could leave a live object unseen by the GC. A
			// null value becomes a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundEffectsAudioMixerGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Four-byte int read and written in place. No range check happens here, so any int, negative
	/// ones included, is stored as given.
	/// </summary>
	public unsafe int selectedResolutionIndex
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedResolutionIndex));
			return *(int*)(void*)value;
		}
		[param: In]
		set
		{
			IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedResolutionIndex));
			*(int*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// Same in-place int access, keyed by this field's handle. Its values are stored unchecked.
	/// </summary>
	public unsafe int selectedDisplayMode
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedDisplayMode));
			return *(int*)(void*)value;
		}
		[param: In]
		set
		{
			IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedDisplayMode));
			*(int*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// Same in-place int access as the two fields above.
	/// </summary>
	public unsafe int activeDisplayMonitor
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeDisplayMonitor));
			return *(int*)(void*)value;
		}
		[param: In]
		set
		{
			IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeDisplayMonitor));
			*(int*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// Static field, so no object address is involved. The runtime copies the slot's pointer into a
	/// local variable.
	/// </summary>
	public unsafe static OptionsHelpers instance
	{
		get
		{
			IntPtr value;
			// Passes the local's address so the runtime can write the stored pointer into it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &value);
			// A zero pointer means no instance is stored, and null is returned.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<OptionsHelpers>(value) : null;
		}
		[param: In]
		set
		{
			// Stores the wrapper's native pointer, or zero for null, through the runtime's
			// static-field setter.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field with the same pointer-to-wrapper handling. Its type comes from the camera
	/// library's namespace.
	/// </summary>
	public unsafe Il2CppOpsive.UltimateCharacterController.Camera.CameraController cameraController
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraController));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Camera.CameraController>(intPtr) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like every reference setter here, this store goes through the write barrier rather
			// than a raw pointer write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern, keyed by this field's handle.
	/// </summary>
	public unsafe MotionBlurController motionBlurController
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_motionBlurController));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MotionBlurController>(intPtr) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_motionBlurController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the native list itself, so adding or removing entries through the result
	/// changes the object's stored list. A zero slot returns null rather than an empty list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Resolution> resolutions
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolutions));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Resolution>>(intPtr) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the list swaps the stored pointer only. The earlier list is not modified.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolutions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference with the same null-or-wrapper read and barrier-protected write.
	/// </summary>
	public unsafe UnityEngine.UI.Button buttonListening
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonListening));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonListening)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored as a single byte, like the other flags.
	/// </summary>
	public unsafe bool listeningForBinding
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listeningForBinding));
			return *(bool*)(void*)value;
		}
		[param: In]
		set
		{
			IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listeningForBinding));
			*(bool*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// Input action reference, read and written with the same pointer handling as the other object
	/// fields.
	/// </summary>
	public unsafe Il2CppRewired.InputAction listeningAction
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listeningAction));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppRewired.InputAction>(intPtr) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listeningAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another single-byte flag in the same pattern.
	/// </summary>
	public unsafe bool listeningForGamepadInput
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listeningForGamepadInput));
			return *(bool*)(void*)value;
		}
		[param: In]
		set
		{
			IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listeningForGamepadInput));
			*(bool*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// Wraps the native dictionary that maps strings to actions. Entries changed through the
	/// wrapper are changed in the object's own dictionary.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Action> bindingsChangedListeners
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bindingsChangedListeners));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Action>>(intPtr) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bindingsChangedListeners)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UI reference with the usual null check on read and barrier-protected write.
	/// </summary>
	public unsafe GameUI gameUI
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameUI));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameUI>(intPtr) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field. The getter returns null whenever the stored pointer is zero.
	/// </summary>
	public unsafe Survival m_Survival
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Survival>(intPtr) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as the field above, keyed by its own handle.
	/// </summary>
	public unsafe SurvivalVR m_SurvivalVR
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SurvivalVR));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SurvivalVR>(intPtr) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SurvivalVR)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field using the same handling as the other object fields.
	/// </summary>
	public unsafe VRFollowMainCamera vrFollowMainCamera
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrFollowMainCamera));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<VRFollowMainCamera>(intPtr) : null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrFollowMainCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static int array. The getter wraps the stored native array, so element reads and writes
	/// through it go to native memory. Setting it replaces the array pointer; the old array's
	/// contents are left unchanged.
	/// </summary>
	public unsafe static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> VR_TURNING_ANGLES
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VR_TURNING_ANGLES, &value);
			// Returns null when the static slot holds a zero pointer.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(value) : null;
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VR_TURNING_ANGLES, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("OptionsHelpers+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the nested class's static field of this name. The handles below serve the
		/// same purpose for other members.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle for another static field of the nested class. It is used only through this
		/// pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__113_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__122_1;

		/// <summary>
		/// Handle for the nested class's parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handle whose name indicates a string result and a Resolution parameter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__PopulateResolutions_b__113_0_Internal_String_Resolution_0;

		/// <summary>
		/// Method handle whose name indicates a void result and a StoppedEventData parameter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__PopulateKeyBindings_b__122_1_Internal_Void_StoppedEventData_0;
	}
}
