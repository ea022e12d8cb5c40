/*
 * Exposes reference fields stored inside the native IL2CPP GameUI object as managed properties,
 * each holding a Unity GameObject, UI Image, Sprite, TextMeshPro text or
 * ControllerGlyphHeldItemBind. Every getter turns this wrapper into its native object pointer,
 * adds the byte offset that IL2CPP reports for the field's NativeFieldInfoPtr_ handle, and reads
 * the pointer stored at that address. It returns null for zero, or a pooled managed wrapper
 * otherwise. Every setter computes the same address and stores the new value's native pointer
 * through the IL2CPP GC write barrier. No managed backing fields exist, so the native object is
 * the only storage these properties share with other code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp
{
    public partial class GameUI : GlobalEventListener
    {
        /// <summary>
        /// One reference slot in the native GameUI, read and written in place; nothing is cached on
        /// the managed side, so each get reflects the current native value.
        /// </summary>
        public unsafe GameObject heldItemRatIcon
        {
            get
            {
                // The slot address is the native object pointer plus the offset reported for
                // NativeFieldInfoPtr_heldItemRatIcon. For example, an object at 0x2000 with offset
                // 0x40 reads the pointer-sized value at 0x2040. The offset is queried on every
                // access rather than stored. The pointer arithmetic is done as long so the pointer
                // plus the int offset stays a full 64-bit address.
                IntPtr valuePtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldItemRatIcon));
                // A zero slot is a native null reference and maps to C# null. Any other pointer is
                // passed to Il2CppObjectPool.Get, which yields a GameObject wrapper over that
                // native object.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(valuePtr);
            }
            set
            {
                // The owner's pointer is computed once and used twice: as the object that holds
                // the reference and as the base of the field address.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through il2cpp_gc_wbarrier_set_field rather than a raw pointer store
                // lets the IL2CPP garbage collector record that this object now references the new
                // value. The value goes through Il2CppObjectBaseToPtr instead of the NotNull form
                // used for the owner.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldItemRatIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same get and set pattern as heldItemRatIcon, bound to its own field handle. When adding
        /// another property like this, change the handle in both accessors, or get and set would
        /// address different slots.
        /// </summary>
        public unsafe GameObject heldItemRottenFoodIcon
        {
            get
            {
                // Reading a raw IntPtr from native memory is why the property is declared unsafe;
                // the dereference depends on the offset belonging to GameUI's own class.
                IntPtr valuePtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldItemRottenFoodIcon));
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldItemRottenFoodIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A GameObject slot addressed through NativeFieldInfoPtr_heldItemBatteryIcon; its getter
        /// and setter touch nothing but that one slot.
        /// </summary>
        public unsafe GameObject heldItemBatteryIcon
        {
            get
            {
                IntPtr valuePtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldItemBatteryIcon));
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldItemBatteryIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// heldItemEggDirtyIcon and heldItemEggCleanIcon are separate native slots with separate
        /// handles. Assigning one never changes the other, because each accessor offsets only from
        /// its own handle.
        /// </summary>
        public unsafe GameObject heldItemEggDirtyIcon
        {
            get
            {
                IntPtr valuePtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldItemEggDirtyIcon));
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldItemEggDirtyIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Paired by name with heldItemEggDirtyIcon above, but no code here keeps the two
        /// consistent. Any rule about which one is shown belongs to callers.
        /// </summary>
        public unsafe GameObject heldItemEggCleanIcon
        {
            get
            {
                IntPtr valuePtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldItemEggCleanIcon));
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldItemEggCleanIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject slot read and written through NativeFieldInfoPtr_heldItemMatchboxIcon,
        /// following the same null-mapping rule as the properties above.
        /// </summary>
        public unsafe GameObject heldItemMatchboxIcon
        {
            get
            {
                IntPtr valuePtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldItemMatchboxIcon));
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldItemMatchboxIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The inactive and active ritual book icons occupy two independent slots. Setting one to
        /// null leaves the other intact.
        /// </summary>
        public unsafe GameObject heldItemRitualBookInactiveIcon
        {
            get
            {
                IntPtr valuePtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldItemRitualBookInactiveIcon));
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldItemRitualBookInactiveIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The setter stores only the reference. It does not activate, deactivate or otherwise
        /// touch the GameObject it receives.
        /// </summary>
        public unsafe GameObject heldItemRitualBookActiveIcon
        {
            get
            {
                IntPtr valuePtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldItemRitualBookActiveIcon));
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldItemRitualBookActiveIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject slot for NativeFieldInfoPtr_heldItemPigIcon. A getter returning null here
        /// means the native field holds zero, not that the lookup failed.
        /// </summary>
        public unsafe GameObject heldItemPigIcon
        {
            get
            {
                IntPtr valuePtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldItemPigIcon));
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldItemPigIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern again. If a wrong field handle were used, the setter would pass the barrier
        /// a slot belonging to a different field of this object.
        /// </summary>
        public unsafe GameObject heldItemBoneIcon
        {
            get
            {
                IntPtr valuePtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldItemBoneIcon));
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldItemBoneIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject slot addressed through NativeFieldInfoPtr_heldItemCakeIcon, read and written
        /// exactly like the other GameObject slots.
        /// </summary>
        public unsafe GameObject heldItemCakeIcon
        {
            get
            {
                IntPtr valuePtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldItemCakeIcon));
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldItemCakeIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Last of the consecutive GameObject slots. Later properties mix in component and asset
        /// types.
        /// </summary>
        public unsafe GameObject heldItemSpadeIcon
        {
            get
            {
                IntPtr valuePtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldItemSpadeIcon));
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldItemSpadeIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unlike the GameObject properties, this slot holds an Image component, so the getter asks
        /// the pool for an Image wrapper. The stored pointer is the component's native object
        /// itself.
        /// </summary>
        public unsafe Image heldItemExtraIcon
        {
            get
            {
                // The read is identical to the GameObject case; only the type argument given to
                // Il2CppObjectPool.Get below differs.
                IntPtr valuePtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldItemExtraIcon));
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldItemExtraIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image component slot. Callers that change the displayed sprite modify the Image returned
        /// here; assigning this property instead replaces which Image the GameUI references.
        /// </summary>
        public unsafe Image heldItemHeadIcon
        {
            get
            {
                IntPtr valuePtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldItemHeadIcon));
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldItemHeadIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a Sprite asset reference rather than a scene object. The getter wraps it as
        /// Sprite, and assigning stores only the pointer, with no copy of the sprite.
        /// </summary>
        public unsafe Sprite heldItemHeadDefaultIcon
        {
            get
            {
                IntPtr valuePtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldItemHeadDefaultIcon));
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sprite>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldItemHeadDefaultIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back to a GameObject slot, handled the same way as the earlier ones.
        /// </summary>
        public unsafe GameObject heldItemCoinIcon
        {
            get
            {
                IntPtr valuePtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldItemCoinIcon));
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldItemCoinIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject slot addressed through NativeFieldInfoPtr_heldItemDollIcon.
        /// </summary>
        public unsafe GameObject heldItemDollIcon
        {
            get
            {
                IntPtr valuePtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldItemDollIcon));
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldItemDollIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image component slot. The two Sprite properties that follow are separate fields; nothing
        /// in these accessors assigns either sprite to this Image.
        /// </summary>
        public unsafe Image heldItemMusicBoxIcon
        {
            get
            {
                IntPtr valuePtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldItemMusicBoxIcon));
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldItemMusicBoxIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Sprite slot with the same null handling: a zero native pointer comes back as null rather
        /// than as an empty wrapper.
        /// </summary>
        public unsafe Sprite heldItemMusicBoxIdleIcon
        {
            get
            {
                IntPtr valuePtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldItemMusicBoxIdleIcon));
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sprite>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldItemMusicBoxIdleIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Independent Sprite slot. Reading or writing it has no effect on heldItemMusicBoxIdleIcon
        /// or heldItemMusicBoxIcon.
        /// </summary>
        public unsafe Sprite heldItemMusicBoxArmedIcon
        {
            get
            {
                IntPtr valuePtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldItemMusicBoxArmedIcon));
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sprite>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldItemMusicBoxArmedIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a TextMeshProUGUI component. Editing the returned wrapper's text changes the
        /// referenced component, while assigning the property changes which component is
        /// referenced.
        /// </summary>
        public unsafe TextMeshProUGUI heldItemUseBindingText
        {
            get
            {
                // Same offset read as every other property, so the field must hold a reference
                // type for a pointer-sized read to be meaningful.
                IntPtr valuePtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldItemUseBindingText));
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldItemUseBindingText), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a ControllerGlyphHeldItemBind, a type from the same interop assembly, which is
        /// resolved through the object pool like the Unity types above.
        /// </summary>
        public unsafe ControllerGlyphHeldItemBind heldItemBindingGlyph
        {
            get
            {
                IntPtr valuePtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldItemBindingGlyph));
                // The type argument must match the field's declared type so the wrapper exposes
                // the right members over the native object.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerGlyphHeldItemBind>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Like every setter in this class, it only records the reference through the write
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldItemBindingGlyph), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
