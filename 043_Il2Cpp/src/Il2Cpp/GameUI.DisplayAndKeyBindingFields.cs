/*
 * Exposes reference fields of the native IL2CPP GameUI object as managed properties, one for each
 * UI component, GameObject or Transform stored there. Each getter adds the field's runtime byte
 * offset to the object's native address, reads the pointer stored in that slot, and returns a
 * managed wrapper for it, or null if the slot is zero. Each setter turns the wrapper back into a
 * native pointer and stores it through the IL2CPP garbage-collector write barrier. Nothing is
 * cached on the managed side, so every read sees the live native value, including changes made by
 * game code since the last access.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.UI.Extensions;

namespace Il2Cpp
{
    public partial class GameUI : global::Photon.Bolt.GlobalEventListener
    {
        /// <summary>
        /// Holds a Text reference. Every property in this class follows the pattern shown here, and
        /// only the field handle and wrapper type change. Each handle must name the native field
        /// whose stored type matches the property type. A mismatched handle would read or overwrite
        /// some other slot of the object with no error.
        /// </summary>
        public unsafe UnityEngine.UI.Text currentResolutionText
        {
            get
            {
                // The pointer is cast to byte* so the offset counts in bytes. For example, with
                // the object at 0x1000 and an offset of 0x58, the slot sits at 0x1058. The offset
                // is read from the field handle on every access rather than stored. The NotNull
                // conversion fails instead of returning zero if this wrapper has no live native
                // object, so no read from address zero plus the offset can happen.
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentResolutionText));
                // The slot holds one pointer-sized value: the address of the referenced native
                // object, or zero when nothing is assigned.
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                // A zero slot maps to C# null. Any other pointer goes to Il2CppObjectPool, which
                // hands back a managed wrapper of the requested type for that native object. The
                // pool does not promise a fresh instance, so callers should not rely on reference
                // identity between reads.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(objectPtr);
            }
            // Assigning null is allowed and clears the field. Only the owning object itself must
            // be alive.
            set
            {
                // This conversion fails if this wrapper is no longer bound to a live native
                // object, so the write never lands at a bogus address.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Unlike the NotNull variant, this conversion turns a null value into a zero
                // pointer, which is what empties the slot.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write so that the IL2CPP garbage collector records the new reference. Without
                // the barrier, the collector could miss the link and free or move the referenced
                // object while the field still points to it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentResolutionText)), value2);
            }
        }

        /// <summary>
        /// Holds a Dropdown reference, read and written the same way as currentResolutionText.
        /// </summary>
        public unsafe UnityEngine.UI.Dropdown displayMonitorDropdown
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayMonitorDropdown));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Dropdown>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Getter and setter look up the same displayMonitorDropdown handle. Both must
                // change together if the handle changes, or reads and writes would hit different
                // slots.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayMonitorDropdown)), value2);
            }
        }

        /// <summary>
        /// Holds a Button reference. The wrapper gives access to the native Button, but the managed
        /// property does not subscribe to or invoke its click events.
        /// </summary>
        public unsafe UnityEngine.UI.Button displayMonitorButton
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayMonitorButton));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayMonitorButton)), value2);
            }
        }

        /// <summary>
        /// Holds another Button reference with its own field handle. Two Button properties of the
        /// same type stay distinct only through their handles.
        /// </summary>
        public unsafe UnityEngine.UI.Button fpsLimitButton
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fpsLimitButton));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fpsLimitButton)), value2);
            }
        }

        /// <summary>
        /// Typed as the base Selectable, so the getter yields a Selectable wrapper. To use the
        /// object as a more specific component, convert it through Il2CppInterop's Cast or TryCast
        /// rather than a plain C# cast.
        /// </summary>
        public unsafe UnityEngine.UI.Selectable fpsLimitValueSelectable
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fpsLimitValueSelectable));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Selectable>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fpsLimitValueSelectable)), value2);
            }
        }

        /// <summary>
        /// Holds a LocalizationTextToggle, a game-defined component type, wrapped through the same
        /// pool lookup as the UnityEngine types.
        /// </summary>
        public unsafe LocalizationTextToggle fpsLimitState
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fpsLimitState));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalizationTextToggle>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fpsLimitState)), value2);
            }
        }

        /// <summary>
        /// Holds a Slider reference. Reading it gives the component, not its numeric value, which
        /// stays on the native Slider.
        /// </summary>
        public unsafe UnityEngine.UI.Slider fpsLimitSlider
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fpsLimitSlider));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Slider>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fpsLimitSlider)), value2);
            }
        }

        /// <summary>
        /// The global:: prefix makes TMP_InputField resolve from the root Il2CppTMPro namespace. A
        /// same-named type inside the enclosing Il2Cpp namespace cannot shadow it.
        /// </summary>
        public unsafe global::Il2CppTMPro.TMP_InputField fpsLimitInputField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fpsLimitInputField));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppTMPro.TMP_InputField>(objectPtr);
            }
            // Storing an input field created elsewhere only repoints this slot. The previous
            // object stays alive as long as other references hold it.
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fpsLimitInputField)), value2);
            }
        }

        /// <summary>
        /// Holds a CanvasGroup component, which is distinct from the plain GameObject stored in the
        /// next field.
        /// </summary>
        public unsafe UnityEngine.CanvasGroup resolutionModal
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolutionModal));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolutionModal)), value2);
            }
        }

        /// <summary>
        /// Typed as GameObject rather than a component. Reaching any component on it needs a
        /// GetComponent call on the returned wrapper.
        /// </summary>
        public unsafe UnityEngine.GameObject resolutionModalContent
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolutionModalContent));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolutionModalContent)), value2);
            }
        }

        /// <summary>
        /// Holds a Button reference kept in its own slot, separate from resolutionModalApply below.
        /// Swapping the two handles would silently swap which button each property returns.
        /// </summary>
        public unsafe UnityEngine.UI.Button resolutionModalClose
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolutionModalClose));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolutionModalClose)), value2);
            }
        }

        /// <summary>
        /// Holds a Button reference read and written with the resolutionModalApply handle only.
        /// </summary>
        public unsafe UnityEngine.UI.Button resolutionModalApply
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolutionModalApply));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolutionModalApply)), value2);
            }
        }

        /// <summary>
        /// Holds a second Dropdown reference, independent of displayMonitorDropdown. Each has its
        /// own handle and slot.
        /// </summary>
        public unsafe UnityEngine.UI.Dropdown displayModeDropdown
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayModeDropdown));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Dropdown>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayModeDropdown)), value2);
            }
        }

        /// <summary>
        /// Holds a GameObject reference. Reading it returns null when the native slot is empty, so
        /// callers must check before touching it.
        /// </summary>
        public unsafe UnityEngine.GameObject altTabWarning
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_altTabWarning));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_altTabWarning)), value2);
            }
        }

        /// <summary>
        /// Holds a CanvasGroup reference with its own handle, separate from resolutionModal even
        /// though both share the type.
        /// </summary>
        public unsafe UnityEngine.CanvasGroup keyBindingsCanvasGroup
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyBindingsCanvasGroup));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyBindingsCanvasGroup)), value2);
            }
        }

        /// <summary>
        /// Holds a Button reference, accessed through the keyBindingsBackButton handle.
        /// </summary>
        public unsafe UnityEngine.UI.Button keyBindingsBackButton
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyBindingsBackButton));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyBindingsBackButton)), value2);
            }
        }

        /// <summary>
        /// Holds a Button reference, accessed through the keyBindingsResetButton handle. Assigning
        /// it here only changes the stored reference and does not rewire any listeners on the old
        /// or new button.
        /// </summary>
        public unsafe UnityEngine.UI.Button keyBindingsResetButton
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyBindingsResetButton));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyBindingsResetButton)), value2);
            }
        }

        /// <summary>
        /// Holds a Toggle reference. The property exposes only the component reference, and the
        /// on/off state is read from the returned Toggle.
        /// </summary>
        public unsafe UnityEngine.UI.Toggle keyBindingsKeyboardTab
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyBindingsKeyboardTab));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Toggle>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyBindingsKeyboardTab)), value2);
            }
        }

        /// <summary>
        /// Holds a second Toggle reference with its own handle. Nothing in these accessors keeps
        /// the two toggles' states consistent with each other.
        /// </summary>
        public unsafe UnityEngine.UI.Toggle keyBindingsGamepadTab
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyBindingsGamepadTab));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Toggle>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyBindingsGamepadTab)), value2);
            }
        }

        /// <summary>
        /// Typed as Transform, so the getter returns a Transform wrapper even if the stored object
        /// is a more derived transform. Use Il2CppInterop's Cast or TryCast to reach derived
        /// members.
        /// </summary>
        public unsafe UnityEngine.Transform keyBindingsContent
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyBindingsContent));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyBindingsContent)), value2);
            }
        }

        /// <summary>
        /// Holds a GameObject reference, returned as null if the slot is empty, like the other
        /// GameObject fields.
        /// </summary>
        public unsafe UnityEngine.GameObject keyBindingsSPUnpauseWarning
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyBindingsSPUnpauseWarning));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyBindingsSPUnpauseWarning)), value2);
            }
        }

        /// <summary>
        /// Holds a UIScrollToSelection from the UnityEngine.UI.Extensions namespace. It is fully
        /// qualified with global:: so the lookup starts at the root namespace and cannot bind to a
        /// same-named type nested under Il2Cpp.
        /// </summary>
        public unsafe global::UnityEngine.UI.Extensions.UIScrollToSelection keyBindingsScrollToSelection
        {
            get
            {
                // The getter repeats the offset lookup and pointer read of the other getters. It
                // goes through this field's own handle, so it never touches the neighbouring
                // slots.
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyBindingsScrollToSelection));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Extensions.UIScrollToSelection>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // This last setter stores through the write barrier as well, so the collector
                // keeps this component alive for as long as the field references it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyBindingsScrollToSelection)), value2);
            }
        }

    }
}
