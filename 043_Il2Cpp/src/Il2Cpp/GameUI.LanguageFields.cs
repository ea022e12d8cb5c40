/*
 * Exposes fields of a native IL2CPP GameUI object as managed properties: UI object references for
 * a language panel and its toggles, plus one integer field. Each reference getter takes the
 * object's native address, adds the field offset looked up through the class's field-info pointer,
 * reads the stored pointer there, and turns it into a pooled managed wrapper, or null when the
 * slot is zero. Each reference setter stores the new pointer through the IL2CPP garbage-collector
 * write barrier. No value is cached on the managed side, so every get or set touches native memory
 * directly, and changes made by native code are seen at once.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Photon.Bolt;
using System;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class GameUI : GlobalEventListener
{
    /// <summary>
    /// Native GameObject reference held by this GameUI; the wrapper returned is whatever the object
    /// pool maps the stored pointer to.
    /// </summary>
    public unsafe GameObject voiceInputDeviceContainer
    {
        get
        {
            // The offset is asked for on every access rather than cached. The sum is done in
            // 64-bit integers, e.g. an object at 0x1000 with offset 0x20 reads the pointer stored
            // at 0x1020.
            IntPtr handle = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_voiceInputDeviceContainer));
            // A zero pointer means the native field is empty, so null is returned without
            // consulting the pool; any other pointer is resolved to a wrapper of type GameObject.
            return handle == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(handle);
        }
        set
        {
            // The native address is fetched once and reused for both the owner argument and the
            // slot address passed to the barrier call.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through il2cpp_gc_wbarrier_set_field rather than a raw pointer store lets
            // the IL2CPP collector record the new reference. Il2CppObjectBaseToPtr turns a null
            // value into a zero pointer, so assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((long)self + (long)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_voiceInputDeviceContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
        /// <summary>
        /// Dropdown reference stored in the native object; it follows the same read and write
        /// pattern as the property above, with Dropdown as the wrapper type.
        /// </summary>
        public unsafe Dropdown jumpScareVolumeDropdown
    {
        get
        {
            // Reading requires this wrapper to still refer to a native object, since the NotNull
            // conversion is used for the base address.
            IntPtr handle = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_jumpScareVolumeDropdown));
            // The pool is only asked for non-zero pointers.
            return handle == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Dropdown>(handle);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The owner pointer passed first is the object that holds the slot, which the barrier
            // needs alongside the slot address.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((long)self + (long)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_jumpScareVolumeDropdown)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
        /// <summary>
        /// CanvasGroup reference in the native object, read and written directly each time.
        /// </summary>
        public unsafe CanvasGroup languageCanvasGroup
    {
        get
        {
            // The slot holds a pointer-sized value, hence the IntPtr dereference rather than a
            // typed field read.
            IntPtr handle = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_languageCanvasGroup));
            return handle == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CanvasGroup>(handle);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null writes a zero pointer into the slot, after which the getter returns
            // null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((long)self + (long)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_languageCanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
        /// <summary>
        /// Button reference; its getter returns null whenever the native slot is zero.
        /// </summary>
        public unsafe Button languageBackButton
    {
        get
        {
            // Same offset lookup as the other properties, keyed by this field's own field-info
            // pointer.
            IntPtr handle = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_languageBackButton));
            return handle == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Button>(handle);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the write barrier like every other reference setter in this type.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((long)self + (long)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_languageBackButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
        /// <summary>
        /// Second Button reference, stored in a separate native slot from the one above.
        /// </summary>
        public unsafe Button languageOKButton
    {
        get
        {
            // Wrapper lookup is by pointer, so two reads of an unchanged slot resolve the same
            // native object.
            IntPtr handle = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_languageOKButton));
            return handle == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Button>(handle);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value's native pointer is taken with the nullable conversion, unlike the owner,
            // which must be non-null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((long)self + (long)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_languageOKButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
        /// <summary>
        /// Plain 32-bit integer field rather than an object reference; no null handling or wrapper
        /// lookup applies.
        /// </summary>
        public unsafe int selectedLanguage
    {
        get
        {
            // Reads four bytes at base plus offset; no range check is made on the returned value.
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_selectedLanguage));
        }
        // Stores the value with a direct pointer write and no write barrier, since the slot holds
        // no object reference for the collector to track. Any int is accepted unchanged.
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_selectedLanguage)) = value;
        }
    }
        /// <summary>
        /// Toggle reference; all the language toggles below share this read and write pattern and
        /// differ only in the field-info pointer used.
        /// </summary>
        public unsafe Toggle languageEnglishButton
    {
        get
        {
            // A zero pointer in the slot yields null, so callers must check before using the
            // Toggle.
            IntPtr handle = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_languageEnglishButton));
            return handle == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Toggle>(handle);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing null here clears the native reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((long)self + (long)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_languageEnglishButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
        /// <summary>
        /// Toggle reference in its own native slot.
        /// </summary>
        public unsafe Toggle languageJapaneseButton
    {
        get
        {
            IntPtr handle = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_languageJapaneseButton));
            // Non-zero pointers are mapped through the object pool to a Toggle wrapper.
            return handle == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Toggle>(handle);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier call keeps the collector aware of the new Toggle reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((long)self + (long)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_languageJapaneseButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
        /// <summary>
        /// Toggle reference read from the slot named by its field-info pointer.
        /// </summary>
        public unsafe Toggle languageChineseButton
    {
        get
        {
            IntPtr handle = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_languageChineseButton));
            // Returns null for an empty slot instead of a wrapper around a zero pointer.
            return handle == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Toggle>(handle);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The slot address is the owner's address plus this field's offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((long)self + (long)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_languageChineseButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
        /// <summary>
        /// Toggle reference stored in native memory, not cached in managed code.
        /// </summary>
        public unsafe Toggle languageRussianButton
    {
        get
        {
            IntPtr handle = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_languageRussianButton));
            // Null result means the native field holds no object.
            return handle == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Toggle>(handle);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((long)self + (long)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_languageRussianButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
        /// <summary>
        /// Toggle reference; each get performs a fresh native read.
        /// </summary>
        public unsafe Toggle languagePolishButton
    {
        get
        {
            IntPtr handle = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_languagePolishButton));
            // Pool lookup happens only when the stored pointer is non-zero.
            return handle == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Toggle>(handle);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Null values are written as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((long)self + (long)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_languagePolishButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
        /// <summary>
        /// Toggle reference following the shared accessor pattern.
        /// </summary>
        public unsafe Toggle languageGermanButton
    {
        get
        {
            IntPtr handle = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_languageGermanButton));
            // Empty slots yield null.
            return handle == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Toggle>(handle);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((long)self + (long)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_languageGermanButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
        /// <summary>
        /// Toggle reference kept in its own native slot.
        /// </summary>
        public unsafe Toggle languageSpanishSpainButton
    {
        get
        {
            IntPtr handle = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_languageSpanishSpainButton));
            // Resolves the stored pointer to a Toggle wrapper, or null when zero.
            return handle == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Toggle>(handle);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((long)self + (long)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_languageSpanishSpainButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
        /// <summary>
        /// Toggle reference with the same getter and setter behaviour as the other toggles.
        /// </summary>
        public unsafe Toggle languageFrenchButton
    {
        get
        {
            IntPtr handle = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_languageFrenchButton));
            return handle == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Toggle>(handle);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes go through the IL2CPP write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((long)self + (long)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_languageFrenchButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
        /// <summary>
        /// Toggle reference read directly from native memory.
        /// </summary>
        public unsafe Toggle languageItalianButton
    {
        get
        {
            IntPtr handle = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_languageItalianButton));
            // Callers should expect null when the native field is unset.
            return handle == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Toggle>(handle);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((long)self + (long)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_languageItalianButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
        /// <summary>
        /// Toggle reference; each access recomputes its slot address from the field offset.
        /// </summary>
        public unsafe Toggle languageKoreanButton
    {
        get
        {
            IntPtr handle = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_languageKoreanButton));
            // Zero pointer returns null; otherwise the pooled Toggle wrapper.
            return handle == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Toggle>(handle);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((long)self + (long)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_languageKoreanButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
        /// <summary>
        /// Toggle reference stored on the native object.
        /// </summary>
        public unsafe Toggle languageTurkishButton
    {
        get
        {
            IntPtr handle = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_languageTurkishButton));
            return handle == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Toggle>(handle);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Setting null clears the slot through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((long)self + (long)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_languageTurkishButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
        /// <summary>
        /// Toggle reference distinct from the other Spanish toggle above.
        /// </summary>
        public unsafe Toggle languageSpanishLatinButton
    {
        get
        {
            IntPtr handle = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_languageSpanishLatinButton));
            // Null is returned when this slot is empty.
            return handle == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Toggle>(handle);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((long)self + (long)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_languageSpanishLatinButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
        /// <summary>
        /// Toggle reference distinct from the Br variant that follows.
        /// </summary>
        public unsafe Toggle languagePortugueseButton
    {
        get
        {
            IntPtr handle = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_languagePortugueseButton));
            // Lookup and null handling match the other toggle getters.
            return handle == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Toggle>(handle);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((long)self + (long)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_languagePortugueseButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
        /// <summary>
        /// Toggle reference in a separate slot from the Portuguese toggle above.
        /// </summary>
        public unsafe Toggle languagePortugueseBrButton
    {
        get
        {
            IntPtr handle = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_languagePortugueseBrButton));
            return handle == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Toggle>(handle);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier records the new reference for the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((long)self + (long)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_languagePortugueseBrButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
        /// <summary>
        /// Toggle reference read and written in place in native memory.
        /// </summary>
        public unsafe Toggle languageThaiButton
    {
        get
        {
            IntPtr handle = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_languageThaiButton));
            // Empty slot yields null.
            return handle == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Toggle>(handle);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((long)self + (long)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_languageThaiButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
        /// <summary>
        /// Last toggle reference, using the same accessor pattern as the rest.
        /// </summary>
        public unsafe Toggle languageCzechButton
    {
        get
        {
            IntPtr handle = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_languageCzechButton));
            // Returns null for a zero pointer and a pooled Toggle wrapper otherwise.
            return handle == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Toggle>(handle);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null writes a zero pointer through the barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((long)self + (long)IL2CPP.il2cpp_field_get_offset(GameUI.NativeFieldInfoPtr_languageCzechButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
