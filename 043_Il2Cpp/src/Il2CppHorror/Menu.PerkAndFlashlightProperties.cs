/*
 * Exposes reference fields of a native Menu object as managed properties: buttons, text labels,
 * transforms, scroll rects and game objects. Each accessor finds its field by adding a byte offset
 * to the object's native address. The offset comes from the IL2CPP runtime through a per-field
 * info handle, so the layout is taken from the running image rather than from fixed constants.
 * Getters read the raw pointer and turn a non-zero value into a managed wrapper through
 * Il2CppObjectPool. Setters write the new pointer through the IL2CPP GC write barrier. The
 * properties share no state beyond the native object, so they can be used in any order as long as
 * this wrapper points at a live native object.
 */
using Il2CppHorror;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2CppHorror
{
    public partial class Menu : Photon.Bolt.GlobalEventListener
    {
        /// <summary>
        /// Button reference held in the native field described by
        /// Menu.NativeFieldInfoPtr_perksBackButton. Every property below repeats this read and
        /// write pattern, changing only the field handle and the wrapper type passed to the pool.
        /// </summary>
        public unsafe UnityEngine.UI.Button perksBackButton
        {
            get
            {
                // The field address is the object's base address plus the field offset. For an
                // object at 0x2000 with an offset of 0x60, the slot read is 0x2060. The byte* cast
                // makes the addition count single bytes rather than pointer-sized steps.
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_perksBackButton));
                // The slot itself holds a pointer to another native object, and that pointer is
                // zero when the field was never assigned or was cleared.
                System.IntPtr nativeObject = *(System.IntPtr*)fieldAddress;
                // Zero is mapped to a managed null so callers never receive a wrapper around
                // address zero. Any other value is handed to the pool, which supplies a Button
                // wrapper for that address.
                return (nativeObject == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(nativeObject);
            }
            set
            {
                // The base pointer is fetched once and used both as the owning object for the
                // barrier call and to compute the slot address, so both arguments refer to the
                // same object.
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through il2cpp_gc_wbarrier_set_field instead of writing the pointer
                // directly lets the IL2CPP garbage collector record the new reference. A null
                // value converts to a zero pointer, which clears the field; the getter then
                // reports it as null again.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_perksBackButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference rather than a UI component. The type argument given to the pool
        /// must match what the native field actually holds, because the pool wraps whatever address
        /// it receives as that type.
        /// </summary>
        public unsafe UnityEngine.GameObject lobbyPerksTabs
        {
            get
            {
                // il2cpp_field_get_offset is queried on every access, so no layout information is
                // cached in these properties; the returned offset is narrowed to int before the
                // byte arithmetic.
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_lobbyPerksTabs));
                System.IntPtr nativeObject = *(System.IntPtr*)fieldAddress;
                // A field assigned to zero yields null here, so callers must null-check before
                // using the returned GameObject.
                return (nativeObject == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(nativeObject);
            }
            set
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning replaces the stored pointer in place; no reference to the previous
                // object is kept on the managed side.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_lobbyPerksTabs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button reference; the read returns the same kind of wrapper as perksBackButton but
        /// through a different field handle, NativeFieldInfoPtr_perksGroup1Tab.
        /// </summary>
        public unsafe UnityEngine.UI.Button perksGroup1Tab
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull is used because an offset is meaningless without a
                // base address; this wrapper must still refer to a native object before any field
                // can be reached.
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_perksGroup1Tab));
                System.IntPtr nativeObject = *(System.IntPtr*)fieldAddress;
                return (nativeObject == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(nativeObject);
            }
            set
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr, unlike the NotNull variant used for the owner, accepts a
                // null value so that the field can be cleared.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_perksGroup1Tab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button reference read and written through NativeFieldInfoPtr_perksGroup2Tab; its
        /// accessors mirror those of perksGroup1Tab line for line.
        /// </summary>
        public unsafe UnityEngine.UI.Button perksGroup2Tab
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_perksGroup2Tab));
                System.IntPtr nativeObject = *(System.IntPtr*)fieldAddress;
                // Repeated reads of an unchanged field pass the same address to the pool each
                // time, so the getter itself creates no new native object.
                return (nativeObject == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(nativeObject);
            }
            set
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_perksGroup2Tab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transform reference, wrapped as UnityEngine.Transform, stored in the field described by
        /// NativeFieldInfoPtr_perksGroup1ViewContent.
        /// </summary>
        public unsafe UnityEngine.Transform perksGroup1ViewContent
        {
            get
            {
                // Pointer arithmetic like this requires the unsafe modifier declared on the
                // property; the int cast limits offsets to what fits in 32 bits, which covers any
                // object field offset.
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_perksGroup1ViewContent));
                System.IntPtr nativeObject = *(System.IntPtr*)fieldAddress;
                return (nativeObject == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(nativeObject);
            }
            set
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing a Transform from a different hierarchy is not checked here; the setter
                // only stores the pointer it is given.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_perksGroup1ViewContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transform reference read through NativeFieldInfoPtr_perksGroup2ViewContent, paired with
        /// perksGroup1ViewContent and sharing its access pattern.
        /// </summary>
        public unsafe UnityEngine.Transform perksGroup2ViewContent
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_perksGroup2ViewContent));
                System.IntPtr nativeObject = *(System.IntPtr*)fieldAddress;
                return (nativeObject == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(nativeObject);
            }
            set
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier call receives the owner pointer, the slot address and the new
                // value pointer in that order; swapping the first two would register the wrong
                // object with the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_perksGroup2ViewContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// ScrollRect reference in the field described by
        /// NativeFieldInfoPtr_perksGroup1ViewScrollRect, returned as a UnityEngine.UI.ScrollRect
        /// wrapper.
        /// </summary>
        public unsafe UnityEngine.UI.ScrollRect perksGroup1ViewScrollRect
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_perksGroup1ViewScrollRect));
                System.IntPtr nativeObject = *(System.IntPtr*)fieldAddress;
                // The conditional keeps the pool from being asked to wrap a zero address, which is
                // the unassigned state of any reference field.
                return (nativeObject == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.ScrollRect>(nativeObject);
            }
            set
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_perksGroup1ViewScrollRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// ScrollRect reference held in the field described by
        /// NativeFieldInfoPtr_perksGroup2ViewScrollRect; it has the same structure as
        /// perksGroup1ViewScrollRect.
        /// </summary>
        public unsafe UnityEngine.UI.ScrollRect perksGroup2ViewScrollRect
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_perksGroup2ViewScrollRect));
                System.IntPtr nativeObject = *(System.IntPtr*)fieldAddress;
                return (nativeObject == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.ScrollRect>(nativeObject);
            }
            set
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null here clears only this field and leaves perksGroup1ViewScrollRect
                // untouched, since each property writes through its own offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_perksGroup2ViewScrollRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text reference in the field described by NativeFieldInfoPtr_perkViewNameTooltip, wrapped
        /// as UnityEngine.UI.Text.
        /// </summary>
        public unsafe UnityEngine.UI.Text perkViewNameTooltip
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_perkViewNameTooltip));
                System.IntPtr nativeObject = *(System.IntPtr*)fieldAddress;
                // The returned Text wrapper refers to the native object, so changes made through
                // it act on that object and not on a managed copy.
                return (nativeObject == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(nativeObject);
            }
            set
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_perkViewNameTooltip)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text reference in the field described by NativeFieldInfoPtr_perkViewDescTooltip;
        /// perkViewNameTooltip uses the same accessor layout.
        /// </summary>
        public unsafe UnityEngine.UI.Text perkViewDescTooltip
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_perkViewDescTooltip));
                System.IntPtr nativeObject = *(System.IntPtr*)fieldAddress;
                return (nativeObject == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(nativeObject);
            }
            set
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_perkViewDescTooltip)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference in the field described by NativeFieldInfoPtr_perkSelectionPrefab;
        /// only the stored pointer is read, and nothing is instantiated here.
        /// </summary>
        public unsafe UnityEngine.GameObject perkSelectionPrefab
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_perkSelectionPrefab));
                System.IntPtr nativeObject = *(System.IntPtr*)fieldAddress;
                return (nativeObject == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(nativeObject);
            }
            set
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing this reference affects only later reads of the field; objects already
                // created from an earlier value are not touched by the setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_perkSelectionPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text reference read from the field described by
        /// NativeFieldInfoPtr_perkCurrentTokensText; the property exposes the label object, not a
        /// token count.
        /// </summary>
        public unsafe UnityEngine.UI.Text perkCurrentTokensText
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_perkCurrentTokensText));
                System.IntPtr nativeObject = *(System.IntPtr*)fieldAddress;
                return (nativeObject == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(nativeObject);
            }
            set
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_perkCurrentTokensText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button reference in the field described by NativeFieldInfoPtr_showStatsScreenButton;
        /// reading it does not add or remove listeners on the button.
        /// </summary>
        public unsafe UnityEngine.UI.Button showStatsScreenButton
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_showStatsScreenButton));
                System.IntPtr nativeObject = *(System.IntPtr*)fieldAddress;
                return (nativeObject == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(nativeObject);
            }
            set
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_showStatsScreenButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button reference stored in the field described by NativeFieldInfoPtr_lobbyOptionsButton,
        /// with the same null mapping on read and barrier write on assignment.
        /// </summary>
        public unsafe UnityEngine.UI.Button lobbyOptionsButton
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_lobbyOptionsButton));
                System.IntPtr nativeObject = *(System.IntPtr*)fieldAddress;
                return (nativeObject == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(nativeObject);
            }
            set
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_lobbyOptionsButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// ScrollRect reference in the field described by
        /// NativeFieldInfoPtr_flashlightViewScrollRect; the properties from here down cover the
        /// flashlight fields with the same accessor shape as the perk ones.
        /// </summary>
        public unsafe UnityEngine.UI.ScrollRect flashlightViewScrollRect
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_flashlightViewScrollRect));
                System.IntPtr nativeObject = *(System.IntPtr*)fieldAddress;
                return (nativeObject == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.ScrollRect>(nativeObject);
            }
            set
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_flashlightViewScrollRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transform reference read through NativeFieldInfoPtr_flashlightViewContent; it returns
        /// null when the native field holds zero, like the perk content transforms.
        /// </summary>
        public unsafe UnityEngine.Transform flashlightViewContent
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_flashlightViewContent));
                System.IntPtr nativeObject = *(System.IntPtr*)fieldAddress;
                return (nativeObject == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(nativeObject);
            }
            set
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_flashlightViewContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text reference in the field described by NativeFieldInfoPtr_flashlightViewNameTooltip.
        /// There is no description counterpart among the flashlight properties here, unlike
        /// perkViewDescTooltip.
        /// </summary>
        public unsafe UnityEngine.UI.Text flashlightViewNameTooltip
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_flashlightViewNameTooltip));
                System.IntPtr nativeObject = *(System.IntPtr*)fieldAddress;
                return (nativeObject == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(nativeObject);
            }
            set
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_flashlightViewNameTooltip)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference held in the field described by
        /// NativeFieldInfoPtr_flashlightSelectionPrefab, read and written exactly like
        /// perkSelectionPrefab but at its own offset.
        /// </summary>
        public unsafe UnityEngine.GameObject flashlightSelectionPrefab
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_flashlightSelectionPrefab));
                System.IntPtr nativeObject = *(System.IntPtr*)fieldAddress;
                return (nativeObject == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(nativeObject);
            }
            set
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_flashlightSelectionPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button reference in the field described by NativeFieldInfoPtr_flashlightBackButton,
        /// separate from perksBackButton even though both hold Button pointers.
        /// </summary>
        public unsafe UnityEngine.UI.Button flashlightBackButton
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_flashlightBackButton));
                System.IntPtr nativeObject = *(System.IntPtr*)fieldAddress;
                return (nativeObject == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(nativeObject);
            }
            set
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_flashlightBackButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text reference in the field described by NativeFieldInfoPtr_flashlightCurrentTokensText;
        /// it is kept apart from perkCurrentTokensText at a different offset.
        /// </summary>
        public unsafe UnityEngine.UI.Text flashlightCurrentTokensText
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_flashlightCurrentTokensText));
                System.IntPtr nativeObject = *(System.IntPtr*)fieldAddress;
                return (nativeObject == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(nativeObject);
            }
            set
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier write makes a new Text reference visible to the collector as soon as
                // it is stored, with no separate registration step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_flashlightCurrentTokensText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button reference in the field described by NativeFieldInfoPtr_flashlightUnlockButton;
        /// the Button component and its label text are held in two separate fields.
        /// </summary>
        public unsafe UnityEngine.UI.Button flashlightUnlockButton
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_flashlightUnlockButton));
                System.IntPtr nativeObject = *(System.IntPtr*)fieldAddress;
                return (nativeObject == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(nativeObject);
            }
            set
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_flashlightUnlockButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text reference in the field described by NativeFieldInfoPtr_flashlightUnlockButtonText.
        /// Setting it changes which label object the native field points at, not the label's
        /// string.
        /// </summary>
        public unsafe UnityEngine.UI.Text flashlightUnlockButtonText
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_flashlightUnlockButtonText));
                System.IntPtr nativeObject = *(System.IntPtr*)fieldAddress;
                // A null return means the native field is zero, not that the button has no label,
                // since this field is independent of flashlightUnlockButton.
                return (nativeObject == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(nativeObject);
            }
            set
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Like every setter in this class, the write goes through the GC barrier at the
                // runtime-reported offset, so assigning null leaves zero for the getter to report
                // as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_flashlightUnlockButtonText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
