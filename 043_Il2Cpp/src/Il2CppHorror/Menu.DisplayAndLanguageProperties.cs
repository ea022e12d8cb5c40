/*
 * Exposes the Menu object's native references to its hdFlashlight, resolution, display monitor,
 * fps limit and ten language controls as managed properties. Every getter adds the field's native
 * offset to the object's native address, reads the pointer stored there, and returns null when it
 * is zero or a wrapper of the property's type otherwise. Every setter stores the value's native
 * pointer into the same slot through the runtime's GC write barrier. Nothing is cached on the
 * managed side, so each read reflects whatever the native object holds at that moment, including
 * assignments made by native code.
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
        // hd flash
        public unsafe Button hdFlashlightButton
        {
            get {
                // Casting to byte* makes the offset count in bytes rather than pointer-sized
                // steps; for example, an object at 0x1000 with a field offset of 0x18 reads the
                // slot at 0x1018. The offset is looked up through the field-info handle on every
                // access, not stored here.
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hdFlashlightButton));
                // A zero slot means the native field holds no object, so null is returned instead
                // of a wrapper around address zero; otherwise the pointer is wrapped as a managed
                // Button.
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(fieldPtr);
            }
            set {
                // The native address is resolved once, so the same base serves both as the owning
                // object passed to the barrier and as the start of the slot address.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through il2cpp_gc_wbarrier_set_field instead of a raw pointer store lets
                // the native garbage collector record the new reference, which a plain write would
                // bypass. Il2CppObjectBaseToPtr yields zero for a null value, so assigning null
                // clears the slot and a later get returns null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hdFlashlightButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe LocalizationTextToggle hdFlashlightState
        {
            get {
                // If this wrapper has no native object behind it, Il2CppObjectBaseToPtrNotNull
                // fails before any memory is read, rather than dereferencing address zero plus the
                // offset.
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hdFlashlightState));
                // Same null-or-wrap rule as the Button getter; only the wrapper type differs, here
                // LocalizationTextToggle.
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalizationTextToggle>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each setter writes only its own offset, so assigning this property leaves
                // hdFlashlightButton and every other slot unchanged.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hdFlashlightState)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject hdFlashlightWarning
        {
            get {
                // Dereferencing through IntPtr* reads pointer-sized data: 8 bytes in a 64-bit
                // process, 4 in a 32-bit one, matching the size of a native object reference.
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hdFlashlightWarning));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null here only clears the reference held by Menu; it does not destroy
                // or deactivate the GameObject that was stored before.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hdFlashlightWarning)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // resolution
        public unsafe Button resolutionButton
        {
            get {
                // Each call reads the live native slot, so a Button assigned by native code after
                // this wrapper was created is seen here without any refresh step.
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolutionButton));
                // Two reads of an unchanged slot resolve the same native pointer, so both results
                // refer to the same underlying Button even if the managed wrappers are compared
                // separately.
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The slot address is recomputed from the current offset lookup, so this write
                // lands on the same location the getter above reads.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolutionButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Text currentResolutionText
        {
            get {
                // A Text slot follows the same pattern: zero gives null, anything else is wrapped
                // as UnityEngine.UI.Text.
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentResolutionText));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a Text from a different object is allowed here; only the pointer is
                // copied into this slot, and the barrier records the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentResolutionText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // display monitor
        public unsafe Dropdown displayMonitorDropdown
        {
            get {
                // The Dropdown read uses the same base-plus-offset arithmetic, with its own
                // field-info handle selecting the offset.
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayMonitorDropdown));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dropdown>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Clearing this slot with null leaves the native Dropdown itself in place; only
                // Menu's reference to it becomes zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayMonitorDropdown)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Button displayMonitorButton
        {
            get {
                // Like resolutionButton, this wraps the slot as a Button; the two properties
                // differ only in which field-info handle supplies the offset.
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayMonitorButton));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier call takes the owner, the slot address and the new pointer in that
                // order; swapping the first two would write into the wrong memory.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayMonitorButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // fps limit
        public unsafe Button fpsLimitButton
        {
            get {
                // Reads the fpsLimitButton slot; the value is recomputed each time, so holding the
                // returned wrapper does not keep it in sync with later native changes to the
                // field.
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fpsLimitButton));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value produces a zero write through the barrier, matching the zero check
                // in the getter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fpsLimitButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Selectable fpsLimitValueSelectable
        {
            get {
                // The slot is exposed as Selectable, so callers get only the Selectable members
                // unless they convert the wrapper to a more specific type themselves.
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fpsLimitValueSelectable));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Selectable>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Any Selectable, including a Button, Slider or Toggle, can be stored here because
                // the setter only takes its native pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fpsLimitValueSelectable)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe LocalizationTextToggle fpsLimitState
        {
            get {
                // The fps limit group uses a LocalizationTextToggle as well; its read is
                // independent of hdFlashlightState even though both share the type.
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fpsLimitState));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalizationTextToggle>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fpsLimitState)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Slider fpsLimitSlider
        {
            get {
                // A zero slot returns null, so callers should check before touching slider values,
                // since the wrapper exists only when the native field is set.
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fpsLimitSlider));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Slider>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the barrier like every other setter here; replacing the
                // Slider does not copy its value or range into the new one.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fpsLimitSlider)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TMP_InputField fpsLimitInputField
        {
            get {
                // TMP_InputField comes from the TextMeshPro wrappers; the getter wraps it the same
                // way as the UI types above.
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fpsLimitInputField));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMP_InputField>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning a different input field only swaps Menu's reference; listeners or text
                // on the old field are not moved.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fpsLimitInputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // language button
        public unsafe Toggle englishButton
        {
            get {
                // Each language control is read as a Toggle from its own slot; the ten language
                // properties share no storage with one another.
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_englishButton));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Toggle>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Setting one language toggle writes only englishButton's slot; any grouping or
                // mutual exclusion among the toggles is not handled by these accessors.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_englishButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Toggle japaneseButton
        {
            get {
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_japaneseButton));
                // A language slot that was never assigned is zero and comes back as null, so a
                // missing toggle surfaces as null rather than an exception.
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Toggle>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_japaneseButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Toggle chineseButton
        {
            get {
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chineseButton));
                // Reads the chineseButton slot with the same base-plus-offset lookup used by all
                // the toggles.
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Toggle>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chineseButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Toggle russianButton
        {
            get {
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_russianButton));
                // Returns null for an empty russianButton slot, otherwise a Toggle wrapper.
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Toggle>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_russianButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Toggle polishButton
        {
            get {
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_polishButton));
                // Reads the polishButton slot; the offset again comes from its own field-info
                // handle.
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Toggle>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_polishButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Toggle germanButton
        {
            get {
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_germanButton));
                // Reads the germanButton slot, wrapping a non-zero pointer as a Toggle.
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Toggle>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_germanButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Toggle spanishSpainButton
        {
            get {
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spanishSpainButton));
                // Reads the spanishSpainButton slot; null when the native field is empty.
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Toggle>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spanishSpainButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Toggle frenchButton
        {
            get {
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frenchButton));
                // Reads the frenchButton slot with the shared pointer-sized read.
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Toggle>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frenchButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Toggle italianButton
        {
            get {
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_italianButton));
                // Reads the italianButton slot; a non-zero pointer becomes a Toggle wrapper.
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Toggle>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_italianButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Toggle koreanButton
        {
            get {
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_koreanButton));
                // Reads the koreanButton slot, the last of the ten language toggles exposed here.
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Toggle>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes koreanButton through the GC write barrier, like every other setter in
                // this class part.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_koreanButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
