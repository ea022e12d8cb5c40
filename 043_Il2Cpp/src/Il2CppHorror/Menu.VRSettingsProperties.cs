/*
 * Exposes VR settings widgets and three menu audio sources of a Menu object as managed properties
 * that read and write the native object's memory directly. Each getter looks up a field's byte
 * offset at run time from its NativeFieldInfoPtr_ value and adds it to the object's native
 * address. It then reads the pointer stored there and wraps it through Il2CppObjectPool, giving
 * null for a zero pointer. Each setter computes the same slot address and stores the new value's
 * native pointer through the GC write barrier. The properties share no state except the native
 * object, so they can be used in any order, provided every field-info pointer is valid first.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Il2Cpp;
using Il2CppTMPro;
using Photon.Bolt;

namespace Il2CppHorror
{
    public partial class Menu : GlobalEventListener
    {
        /// <summary>
        /// Reads and writes the native hoverAudioSource slot of this Menu; every property below
        /// repeats this exact pattern with its own field-info pointer and wrapper type, so the
        /// notes here hold for each of them.
        /// </summary>
        public unsafe AudioSource hoverAudioSource
        {
            // Nothing is cached: each read recomputes the offset and reads the slot again, so a
            // reference changed by native code since the last read is seen on the next one.
            get {
                // The base pointer is cast to byte* so the offset counts bytes rather than
                // pointer-sized steps; with a base of 0x1000 and an offset of 0x18, the pointer is
                // read from 0x1018. The NotNull conversion is used because an object whose memory
                // is being read must exist.
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hoverAudioSource));
                // A zero slot means the native field holds no object, so null is returned instead
                // of a wrapper; otherwise the pool hands back an AudioSource wrapper for that
                // native pointer.
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioSource>(fieldPtr);
            }
            // Assigning replaces the reference held by the native Menu itself, so native code
            // reading this field afterwards sees the new AudioSource.
            set {
                // The object's pointer is fetched once and serves both as the owner passed to the
                // write barrier and as the base of the slot address.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
                // lets the native garbage collector track the new reference. The value goes
                // through Il2CppObjectBaseToPtr rather than the NotNull form used for this, so
                // null is accepted as a value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hoverAudioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same slot access as hoverAudioSource but keyed by NativeFieldInfoPtr_clickAudioSource;
        /// pairing an accessor with another field's info pointer would read that field's pointer
        /// and wrap it under the wrong type.
        /// </summary>
        public unsafe AudioSource clickAudioSource
        {
            get {
                // As in every getter here, the offset comes from il2cpp_field_get_offset on each
                // call rather than from a stored constant.
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickAudioSource));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioSource>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickAudioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Last of the three AudioSource-typed slots; the remaining properties wrap UI components
        /// instead.
        /// </summary>
        public unsafe AudioSource startGameAudioSource
        {
            get {
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startGameAudioSource));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioSource>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startGameAudioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The type argument given to Il2CppObjectPool.Get, here Button, must match the native
        /// field's actual type, because the getter only checks the pointer for zero and not the
        /// object's class.
        /// </summary>
        public unsafe Button vrSettingsBackButton
        {
            get {
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrSettingsBackButton));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrSettingsBackButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// vrSeatedModeButton shares its prefix with vrSeatedModeState below, but the two are
        /// separate slots and writing one never changes the other.
        /// </summary>
        public unsafe Button vrSeatedModeButton
        {
            get {
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrSeatedModeButton));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrSeatedModeButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wrapped as LocalizationTextToggle rather than Text, unlike the Text-typed state slots
        /// further down.
        /// </summary>
        public unsafe LocalizationTextToggle vrSeatedModeState
        {
            get {
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrSeatedModeState));
                // A caller must null-check the result: if the native slot is empty, this returns
                // null rather than throwing.
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalizationTextToggle>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrSeatedModeState)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button slot with the same read and write path as vrSeatedModeButton, keyed by its own
        /// field-info pointer.
        /// </summary>
        public unsafe Button vrLeftHandedModeButton
        {
            get {
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrLeftHandedModeButton));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrLeftHandedModeButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// LocalizationTextToggle slot read and written independently of vrLeftHandedModeButton.
        /// </summary>
        public unsafe LocalizationTextToggle vrLeftHandedModeState
        {
            get {
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrLeftHandedModeState));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalizationTextToggle>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrLeftHandedModeState)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// First of three groups of a Prev Button, a Text state slot and a Next Button; each member
        /// of a group is a separate native field.
        /// </summary>
        public unsafe Button vrTurningAnglePrevButton
        {
            get {
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrTurningAnglePrevButton));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrTurningAnglePrevButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text-typed slot; if the native field is empty, the getter returns null, so reading its
        /// text without a check would throw.
        /// </summary>
        public unsafe Text vrTurningAngleState
        {
            get {
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrTurningAngleState));
                // Get is called with Text here, so the wrapper matches the declared property type.
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrTurningAngleState)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Closes the vrTurningAngle group; it is stored in its own slot, separate from
        /// vrTurningAnglePrevButton.
        /// </summary>
        public unsafe Button vrTurningAngleNextButton
        {
            get {
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrTurningAngleNextButton));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrTurningAngleNextButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second Prev, Text, Next group, keyed by the vrMovementDirection field-info pointers.
        /// </summary>
        public unsafe Button vrMovementDirectionPrevButton
        {
            get {
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrMovementDirectionPrevButton));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrMovementDirectionPrevButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text slot between vrMovementDirectionPrevButton and vrMovementDirectionNextButton; it is
        /// read and written like vrTurningAngleState.
        /// </summary>
        public unsafe Text vrMovementDirectionState
        {
            get {
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrMovementDirectionState));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrMovementDirectionState)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Next Button of the vrMovementDirection group, separate from the Prev Button above.
        /// </summary>
        public unsafe Button vrMovementDirectionNextButton
        {
            get {
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrMovementDirectionNextButton));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrMovementDirectionNextButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Third Prev, Text, Next group, keyed by the vrTurningMode field-info pointers.
        /// </summary>
        public unsafe Button vrTurningModePrevButton
        {
            get {
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrTurningModePrevButton));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrTurningModePrevButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text slot of the vrTurningMode group; the getter returns null when the native field is
        /// empty.
        /// </summary>
        public unsafe Text vrTurningModeState
        {
            get {
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrTurningModeState));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrTurningModeState)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Next Button of the vrTurningMode group.
        /// </summary>
        public unsafe Button vrTurningModeNextButton
        {
            get {
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrTurningModeNextButton));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrTurningModeNextButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wrapped as a UI Slider; this accessor only exchanges the component reference and neither
        /// reads nor sets the slider's value.
        /// </summary>
        public unsafe Slider vrTurningSpeedSlider
        {
            get {
                // Same offset arithmetic as the other getters, with the Slider field's own offset.
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrTurningSpeedSlider));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Slider>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrTurningSpeedSlider)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// TMP_InputField is the type from the Il2CppTMPro namespace, so the pool is asked for that
        /// wrapper rather than a UnityEngine.UI input field.
        /// </summary>
        public unsafe TMP_InputField vrTurningSpeedInput
        {
            get {
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrTurningSpeedInput));
                // Returns null for an empty slot, like every other getter here.
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMP_InputField>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrTurningSpeedInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wrapped as a UnityEngine.UI Dropdown; only the component reference moves through this
        /// property, not the selected option.
        /// </summary>
        public unsafe Dropdown vrSprintModeDropdown
        {
            get {
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrSprintModeDropdown));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dropdown>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrSprintModeDropdown)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button slot named vrBRARIBEXObrirexTrackpadClickMode; it follows the same read and write
        /// path, keyed by the field-info pointer of that name.
        /// </summary>
        public unsafe Button vrBRARIBEXObrirexTrackpadClickMode
        {
            get {
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrBRARIBEXObrirexTrackpadClickMode));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrBRARIBEXObrirexTrackpadClickMode)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// LocalizationTextToggle slot with the same prefix as the Button above; the two are
        /// separate native fields.
        /// </summary>
        public unsafe LocalizationTextToggle vrBRARIBEXObrirexTrackpadClickModeState
        {
            get {
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrBRARIBEXObrirexTrackpadClickModeState));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalizationTextToggle>(fieldPtr);
            }
            set {
                // As in every setter, the write goes through the barrier with the slot address
                // computed from this Menu's native pointer.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrBRARIBEXObrirexTrackpadClickModeState)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
