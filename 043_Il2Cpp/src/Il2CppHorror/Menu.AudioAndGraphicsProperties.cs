/*
 * Exposes fields of a native IL2CPP Menu object to managed code as properties, grouped into
 * nameplate, audio and graphics settings controls. Every property reads or writes its field in
 * place inside the native object and keeps no managed copy, so a value set here is what native
 * code sees. Each getter adds the field's runtime offset to the object's native address, reads the
 * stored pointer and wraps it in a typed object, returning null when the field is empty. Each
 * setter computes the same address and stores the new pointer through the runtime's GC write
 * barrier. No property depends on another, so they can be used in any order.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppHorror;
using Il2Cpp;
using Photon.Bolt;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Audio;

namespace Il2CppHorror;

public partial class Menu : GlobalEventListener
{
    // Nameplates setting.
    public unsafe Button nameplatesButton
    {
        get {
            // Finds the field by adding the byte offset from il2cpp_field_get_offset to the
            // object's native address, then reads a pointer there. For example, an object at
            // 0x1000 with a field offset of 0x18 has its reference read from 0x1018, eight bytes
            // wide in a 64-bit process. The offset is looked up on every access, not cached in
            // this property.
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameplatesButton));
            // A zero pointer means the native field holds no object, so null is returned instead
            // of wrapping address zero. Any other pointer goes to Il2CppObjectPool.Get, which
            // supplies the managed Button wrapper for it.
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(fieldPtr);
        }
        set {
            // The native address of this is taken once into thisPtr, so the same base serves as
            // the owner argument and as the base of the field address.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write so the IL2CPP garbage collector is told of the new reference. The value is
            // converted with Il2CppObjectBaseToPtr, which yields IntPtr.Zero for null, so
            // assigning null clears the native field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameplatesButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe LocalizationTextToggle nameplatesState
    {
        get {
            // Same address arithmetic as nameplatesButton, keyed by
            // NativeFieldInfoPtr_nameplatesState instead. The field handle is the only thing that
            // sends each property to its own slot.
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameplatesState));
            // The type argument to Il2CppObjectPool.Get decides which wrapper class views the
            // pointer. It has to match the native field's type, LocalizationTextToggle here, or
            // the object would be read through the wrong wrapper.
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalizationTextToggle>(fieldPtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameplatesState)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Audio setting.
    public unsafe AudioMixer mixer
    {
        get {
            // Null here only means the native field is empty. The check is on the raw pointer
            // alone, so any non-zero value is wrapped as an AudioMixer.
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mixer));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioMixer>(fieldPtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As with every setter here, the field address is built exactly as its getter builds
            // it, so a value written here is what the next get returns.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mixer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Button audioSettingsBackButton
    {
        get {
            // Reads the back button's field with the same offset lookup and pointer read as the
            // other properties.
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSettingsBackButton));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(fieldPtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSettingsBackButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each of the four volume sliders has its own field handle. When a property block is copied to
    /// add a control, the handle must be replaced in both the getter and the setter, or the two
    /// would address different fields.
    /// </summary>
    public unsafe Slider masterVolumeSlider
    {
        get {
            // Il2CppObjectBaseToPtrNotNull is used for this because the read address is built from
            // it; a zero base would make the read land at the bare offset.
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_masterVolumeSlider));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Slider>(fieldPtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_masterVolumeSlider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Slider musicVolumeSlider
    {
        get {
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicVolumeSlider));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Slider>(fieldPtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes to musicVolumeSlider's own slot only; the other sliders' fields are left
            // untouched.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicVolumeSlider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Slider effectsVolumeSlider
    {
        get {
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectsVolumeSlider));
            // A non-zero pointer is wrapped as a Slider for the effects volume field.
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Slider>(fieldPtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectsVolumeSlider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Slider voiceVolumeSlider
    {
        get {
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voiceVolumeSlider));
            // Zero returns null, so callers of voiceVolumeSlider must handle an unassigned slider.
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Slider>(fieldPtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voiceVolumeSlider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Button voiceChatButton
    {
        get {
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voiceChatButton));
            // Reads the voice chat button's slot. The matching toggle, voiceChatState, lives in a
            // separate field and is not changed by this property.
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(fieldPtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voiceChatButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe LocalizationTextToggle voiceChatState
    {
        get {
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voiceChatState));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalizationTextToggle>(fieldPtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Setting voiceChatState to null stores zero through the write barrier and leaves
            // voiceChatButton as it was.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voiceChatState)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Dropdown voiceInputMode
    {
        get {
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voiceInputMode));
            // The three dropdowns that follow share the Dropdown wrapper type but each reads its
            // own field through its own handle.
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dropdown>(fieldPtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voiceInputMode)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Dropdown voiceInputDevice
    {
        get {
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voiceInputDevice));
            // A zero pointer gives null, so an empty voiceInputDevice field reads back as null.
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dropdown>(fieldPtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voiceInputDevice)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Dropdown jumpScareVolumeDropdown
    {
        get {
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpScareVolumeDropdown));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dropdown>(fieldPtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new jump-scare dropdown reference through the barrier, at the address the
            // getter reads from.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpScareVolumeDropdown)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Graphics setting.
    public unsafe Button graphicsSettingsBackButton
    {
        get {
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graphicsSettingsBackButton));
            // The graphics-section properties use the same read-then-wrap steps as the audio ones.
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(fieldPtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graphicsSettingsBackButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Button qualityIncreaseButton
    {
        get {
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qualityIncreaseButton));
            // Each read of qualityIncreaseButton repeats the offset query.
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(fieldPtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qualityIncreaseButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Button qualityDecreaseButton
    {
        get {
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qualityDecreaseButton));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(fieldPtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The decrease button's slot is separate from the increase button's, so assigning one
            // does not change the other.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qualityDecreaseButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Text currentQuality
    {
        get {
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentQuality));
            // The stored reference is wrapped as a UnityEngine.UI Text; a zero pointer gives null
            // instead.
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(fieldPtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentQuality)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Button vsyncButton
    {
        get {
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vsyncButton));
            // vsyncButton and vsyncState are separate fields, like the other button-and-toggle
            // pairs here, and each must be assigned on its own.
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(fieldPtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vsyncButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe LocalizationTextToggle vsyncState
    {
        get {
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vsyncState));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalizationTextToggle>(fieldPtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes only the toggle reference for vsync; nothing about the button is touched.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vsyncState)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Dropdown antialiasingDropdown
    {
        get {
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_antialiasingDropdown));
            // A non-zero pointer is wrapped as a Dropdown for the antialiasing field.
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dropdown>(fieldPtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_antialiasingDropdown)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Button motionBlurButton
    {
        get {
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_motionBlurButton));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(fieldPtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null to motionBlurButton clears the native field, because the null value
            // converts to IntPtr.Zero before the barrier call.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_motionBlurButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe LocalizationTextToggle motionBlurState
    {
        get {
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_motionBlurState));
            // The last property in the class; it follows the same null-on-zero rule as every
            // getter above it.
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalizationTextToggle>(fieldPtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the motion blur toggle through the write barrier, at the address its getter
            // reads from.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_motionBlurState)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
