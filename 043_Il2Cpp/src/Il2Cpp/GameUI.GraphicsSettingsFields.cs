/*
 * Reads and writes references to user-interface objects (Toggle, CanvasGroup, Button, Text,
 * Dropdown, LocalizationTextToggle and GameObject) that live in fields of the native IL2CPP GameUI
 * object rather than in managed memory. Each getter finds the field by adding its runtime offset
 * to the object's native address, reads the pointer stored there, and turns it into a managed
 * wrapper or null. Each setter writes the new pointer through the IL2CPP garbage-collector write
 * barrier. The managed GameUI keeps no copies, so values written by game code and by these
 * properties are seen by both sides at once.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public unsafe partial class GameUI : GlobalEventListener
{
    /// <summary>
    /// The Toggle lives only in native memory; this property is a view onto that slot, so reading
    /// it twice after game code reassigns the field gives the new object.
    /// </summary>
    public Toggle languageHungarianButton
    {
        get
        {
            // The field address is the object's native address plus the field offset: with an
            // object at 0x1000 and an offset of 0x58, the pointer is read from 0x1058. The offset
            // is asked of the runtime on every access rather than stored, and the unsigned offset
            // is cast to int for the IntPtr addition.
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_languageHungarianButton));
            // A zero pointer means the native field is empty, so null is returned instead of
            // asking Il2CppObjectPool for a wrapper around address zero.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Toggle>(value);
        }
        set
        {
            // The NotNull variant throws when this wrapper has no native object, so a setter on
            // such a wrapper fails before any memory is touched.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The IL2CPP collector must be told when a reference field changes, which
            // il2cpp_gc_wbarrier_set_field does; a plain pointer store would skip that. Assigning
            // null passes a zero pointer, which empties the field, and the getter then returns
            // null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_languageHungarianButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Apart from its NativeFieldInfoPtr, this property has the same shape as the one above. Adding
    /// another field this way means changing that name in both the getter and the setter, or one of
    /// them will read or write the wrong slot.
    /// </summary>
    public Toggle languageRomanianButton
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull also guards this read, so a getter called on an empty
            // wrapper throws rather than dereferencing an offset from address zero.
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_languageRomanianButton));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Toggle>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The target pointer is computed from the same base and offset as the getter, so a
            // value set here is what the next get returns.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_languageRomanianButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The field is typed Toggle, and Get&lt;Toggle&gt; below must name that same type for the
    /// wrapper to match the native object.
    /// </summary>
    public Toggle languageSlovakButton
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_languageSlovakButton));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Toggle>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_languageSlovakButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The same read-and-wrap path as the other language toggles applies; only the field handle
    /// differs.
    /// </summary>
    public Toggle languageDutchButton
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_languageDutchButton));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Toggle>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_languageDutchButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Nothing is cached between calls; each get builds its answer from the native field as it is
    /// at that moment.
    /// </summary>
    public Toggle languageNorwegianButton
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_languageNorwegianButton));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Toggle>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_languageNorwegianButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A null returned here means the native field holds no reference, not that the lookup failed.
    /// </summary>
    public Toggle languageIndonesianButton
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_languageIndonesianButton));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Toggle>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_languageIndonesianButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The setter keeps the Toggle's native pointer, not the managed wrapper, so the wrapper object
    /// itself is not what the field stores.
    /// </summary>
    public Toggle languageFinnishButton
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_languageFinnishButton));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Toggle>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_languageFinnishButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is the last of the language Toggle fields; the members after it wrap other component
    /// types in the same way.
    /// </summary>
    public Toggle languageUkrainianButton
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_languageUkrainianButton));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Toggle>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_languageUkrainianButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This property holds a CanvasGroup rather than a Toggle, so the getter passes CanvasGroup as
    /// the wrapper type; the field handle and the type argument have to change together.
    /// </summary>
    public CanvasGroup graphicsSettingsCanvasGroup
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graphicsSettingsCanvasGroup));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graphicsSettingsCanvasGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The property is Button-typed; as with the others, assigning null empties the native field
    /// rather than throwing.
    /// </summary>
    public Button graphicsSettingsBack
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graphicsSettingsBack));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graphicsSettingsBack), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter reads a single pointer-sized value, so the native layout is expected to hold a
    /// reference here, not an inline struct.
    /// </summary>
    public Button qualityIncreaseButton
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qualityIncreaseButton));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qualityIncreaseButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This property has the same offset lookup and null check as qualityIncreaseButton, but it
    /// reads a field of its own.
    /// </summary>
    public Button qualityDecreaseButton
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qualityDecreaseButton));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qualityDecreaseButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The property is Text-typed; the wrapper type passed to Il2CppObjectPool.Get decides which
    /// managed API the caller sees over the native object.
    /// </summary>
    public Text currentQuality
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentQuality));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentQuality), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The property is Button-typed; reads and writes go through NativeFieldInfoPtr_vsyncButton
    /// only.
    /// </summary>
    public Button vsyncButton
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vsyncButton));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vsyncButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// LocalizationTextToggle is a type from the game rather than UnityEngine.UI, yet it is wrapped
    /// and stored by the same pointer rules.
    /// </summary>
    public LocalizationTextToggle vsyncState
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vsyncState));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LocalizationTextToggle>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vsyncState), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The property is Dropdown-typed; a caller that keeps the returned wrapper still refers to the
    /// same native Dropdown after the field is reassigned.
    /// </summary>
    public Dropdown antialiasingDropdown
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_antialiasingDropdown));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dropdown>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_antialiasingDropdown), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The property is Button-typed and follows the same get-and-set path as vsyncButton.
    /// </summary>
    public Button motionBlurButton
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_motionBlurButton));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_motionBlurButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A LocalizationTextToggle field paired with motionBlurButton, read and written the same way
    /// as vsyncState.
    /// </summary>
    public LocalizationTextToggle motionBlurState
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_motionBlurState));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LocalizationTextToggle>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_motionBlurState), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The property is Button-typed; writing it replaces only the reference in GameUI and does not
    /// change the Button object it pointed to.
    /// </summary>
    public Button hdFlashlightButton
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hdFlashlightButton));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hdFlashlightButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A LocalizationTextToggle field, handled exactly as motionBlurState.
    /// </summary>
    public LocalizationTextToggle hdFlashlightState
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hdFlashlightState));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LocalizationTextToggle>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hdFlashlightState), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This field holds a whole GameObject rather than a component, so the getter wraps it as
    /// GameObject.
    /// </summary>
    public GameObject hdFlashlightWarning
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hdFlashlightWarning));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hdFlashlightWarning), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The property is Button-typed and the last field in this group; its getter and setter follow
    /// the same pattern as every property above.
    /// </summary>
    public Button resolutionButton
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolutionButton));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolutionButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
