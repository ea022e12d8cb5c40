/*
 * Exposes native fields of the Menu object to managed code: lobby option buttons (previous/next
 * pairs), state and tooltip texts, experience bonus images, character selection widgets and an
 * audio source. Every property works the same way: it turns this wrapper into its native object
 * pointer, looks up the field's byte offset from its NativeFieldInfoPtr_ handle, and reads or
 * writes the pointer-sized slot at that address. Reads turn the stored pointer back into a managed
 * Unity wrapper, and writes go through the IL2CPP garbage collector's write barrier. No state is
 * cached, so each access goes straight to native memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppHorror
{
	public partial class Menu : GlobalEventListener
	{
		/// <summary>
		/// Wraps a Button reference stored inside the native Menu object rather than in a managed
		/// field, so reads and writes always see the native value.
		/// </summary>
		public unsafe Button lobbyPlayerCollisionsPrevButton
		{
			get {
				// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object. The
				// offset is added to the object's base address as a byte count; for example, base
				// 0x1000 plus offset 0x40 reads the pointer slot at 0x1040.
				IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyPlayerCollisionsPrevButton));
				// A zero slot means the native field is unset, so null is returned instead of
				// asking the pool to wrap address zero. Otherwise the pool maps the pointer to a
				// managed Button wrapper.
				return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(fieldPtr);
			}
			set {
				// The native pointer is fetched once and used both as the owning object for the
				// barrier and as the base for the slot address.
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through il2cpp_gc_wbarrier_set_field rather than a raw pointer store
				// lets the IL2CPP collector record the new reference. Il2CppObjectBaseToPtr yields
				// zero for a null value, so assigning null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyPlayerCollisionsPrevButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same native-field pattern as the other Button properties. Only the field handle and
		/// therefore the offset differ.
		/// </summary>
		public unsafe Button lobbyBatteriesNextButton
		{
			get {
				// The offset is queried from the runtime on every read, so a change in the native
				// field layout is picked up without any change here.
				IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyBatteriesNextButton));
				return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(fieldPtr);
			}
			set {
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigns a new native Button pointer to this slot through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyBatteriesNextButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Button lobbyBatteriesPrevButton
		{
			get {
				IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyBatteriesPrevButton));
				return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(fieldPtr);
			}
			set {
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyBatteriesPrevButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Previous and next buttons are separate native fields. Each one is read and written on
		/// its own, with no pairing enforced here.
		/// </summary>
		public unsafe Button lobbyMedkitsNextButton
		{
			get {
				IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyMedkitsNextButton));
				return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(fieldPtr);
			}
			set {
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-based store: the slot address is the object base plus this field's
				// offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyMedkitsNextButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Button lobbyMedkitsPrevButton
		{
			get {
				IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyMedkitsPrevButton));
				return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(fieldPtr);
			}
			set {
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyMedkitsPrevButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text properties follow the identical layout-driven access. Only the pooled wrapper type
		/// changes to Text.
		/// </summary>
		public unsafe Text lobbyProximityVoiceStateText
		{
			get {
				IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyProximityVoiceStateText));
				// Il2CppObjectPool.Get<Text> interprets the stored pointer as a Text component.
				// The requested type must match what the native field actually holds.
				return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(fieldPtr);
			}
			set {
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyProximityVoiceStateText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the Text component tied to the player collisions state, stored as a native
		/// reference.
		/// </summary>
		public unsafe Text lobbyPlayerCollisionsStateText
		{
			get {
				IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyPlayerCollisionsStateText));
				return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(fieldPtr);
			}
			set {
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyPlayerCollisionsStateText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The property name matches its field handle NativeFieldInfoPtr_lobbyBatteriersStateText.
		/// Renaming one without the other breaks the offset lookup.
		/// </summary>
		public unsafe Text lobbyBatteriersStateText
		{
			get {
				IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyBatteriersStateText));
				return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(fieldPtr);
			}
			set {
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null assignment writes zero into the slot, and later reads of this property
				// then return null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyBatteriersStateText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another Text slot, accessed with the same offset-plus-base addressing.
		/// </summary>
		public unsafe Text lobbyMedkitsStateText
		{
			get {
				IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyMedkitsStateText));
				return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(fieldPtr);
			}
			set {
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyMedkitsStateText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Image properties store a reference to a UI Image component. The getter wraps the pointer
		/// as Image, not as a generic component.
		/// </summary>
		public unsafe Image lobbyDifficultyEXPBonus
		{
			get {
				IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyDifficultyEXPBonus));
				// A zero pointer gives null here. Callers must check for null before touching the
				// Image.
				return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(fieldPtr);
			}
			set {
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyDifficultyEXPBonus)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The property name and its field handle
		/// NativeFieldInfoPtr_lobbyDifficultEXPBonusTooltipText both use this spelling, so they
		/// stay consistent.
		/// </summary>
		public unsafe Text lobbyDifficultEXPBonusTooltipText
		{
			get {
				IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyDifficultEXPBonusTooltipText));
				return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(fieldPtr);
			}
			set {
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the tooltip Text reference through the barrier, like every other setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyDifficultEXPBonusTooltipText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Image slot read and written with the same pointer arithmetic as the difficulty bonus
		/// image.
		/// </summary>
		public unsafe Image lobbyBatteriesEXPBonus
		{
			get {
				IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyBatteriesEXPBonus));
				return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(fieldPtr);
			}
			set {
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyBatteriesEXPBonus)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text slot paired by name with the batteries bonus image. Nothing here links their
		/// values.
		/// </summary>
		public unsafe Text lobbyBatteriesEXPBonusTooltipText
		{
			get {
				IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyBatteriesEXPBonusTooltipText));
				return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(fieldPtr);
			}
			set {
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyBatteriesEXPBonusTooltipText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Image reference stored on the native object and resolved through its own field handle.
		/// </summary>
		public unsafe Image lobbyMedkitsEXPBonus
		{
			get {
				IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyMedkitsEXPBonus));
				return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(fieldPtr);
			}
			set {
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyMedkitsEXPBonus)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Tooltip Text slot for the medkits bonus. Reading it never allocates a native object,
		/// only a managed wrapper if needed.
		/// </summary>
		public unsafe Text lobbyMedkitsEXPBonusTooltipText
		{
			get {
				IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyMedkitsEXPBonusTooltipText));
				return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(fieldPtr);
			}
			set {
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyMedkitsEXPBonusTooltipText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Character selection controls start here: two buttons, a name text, an image and a
		/// description text, each in its own native field.
		/// </summary>
		public unsafe Button lobbyChangeCharacterPrevButton
		{
			get {
				IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyChangeCharacterPrevButton));
				return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(fieldPtr);
			}
			set {
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the button reference only changes which object the field points to.
				// The previous object is not destroyed by this setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyChangeCharacterPrevButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Button lobbyChangeCharacterNextButton
		{
			get {
				IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyChangeCharacterNextButton));
				// The pool may hand back a wrapper for the same native Button on repeated reads.
				// Compare by native object, not by expecting a fresh instance.
				return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(fieldPtr);
			}
			set {
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyChangeCharacterNextButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text that sits next to the character image and description in the selection widgets.
		/// </summary>
		public unsafe Text lobbyChangeCharacterName
		{
			get {
				IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyChangeCharacterName));
				return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(fieldPtr);
			}
			set {
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyChangeCharacterName)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The wrapper type here is Image, so the field must reference an Image component natively.
		/// </summary>
		public unsafe Image lobbyChangeCharacterImage
		{
			get {
				IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyChangeCharacterImage));
				return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(fieldPtr);
			}
			set {
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyChangeCharacterImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Last of the character selection fields, accessed with the same unchecked offset
		/// addressing.
		/// </summary>
		public unsafe Text lobbyChangeCharacterDescription
		{
			get {
				IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyChangeCharacterDescription));
				return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(fieldPtr);
			}
			set {
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyChangeCharacterDescription)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike the UI fields above, this one holds an AudioSource and is wrapped as that type.
		/// The same null and barrier rules apply.
		/// </summary>
		public unsafe AudioSource swapMapAudioSource
		{
			get {
				IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swapMapAudioSource));
				// Returns null when no audio source has been assigned natively. Otherwise it
				// returns the pooled AudioSource wrapper.
				return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioSource>(fieldPtr);
			}
			set {
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier is needed here as well, because AudioSource is a managed
				// IL2CPP object referenced from the Menu object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swapMapAudioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
