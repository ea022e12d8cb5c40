using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp
{
    public partial class GameUI : ZaltaRia.Bolt.GlobalEventListener
    {
        /// <summary>
        /// Each handle identifies one native field of the game's UI class. Every accessor below
        /// depends on it to find the field's offset, so a zero or mismatched handle makes reads and
        /// writes hit the wrong memory.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_emotesPageIndicatorPrefab;
        private static readonly nint NativeFieldInfoPtr_emotesPageIndicatorsParent;
        private static readonly nint NativeFieldInfoPtr_emotesPages;
        private static readonly nint NativeFieldInfoPtr_emotesPageIndicators;
        private static readonly nint NativeFieldInfoPtr_emotesCurrentPage;
        private static readonly nint NativeFieldInfoPtr_roseCanvasGroup;
        private static readonly nint NativeFieldInfoPtr_roseText;
        private static readonly nint NativeFieldInfoPtr_eventCollectablesCanvasGroup;
        private static readonly nint NativeFieldInfoPtr_eventCollectablesText;
        private static readonly nint NativeFieldInfoPtr_eventCollectablesImage;
        private static readonly nint NativeFieldInfoPtr_pumpkinSprite;
        private static readonly nint NativeFieldInfoPtr_presentSprite;
        private static readonly nint NativeFieldInfoPtr_keyPickupCanvasGroup;
        private static readonly nint NativeFieldInfoPtr_keyPickupText;
        private static readonly nint NativeFieldInfoPtr_keyPickupCoroutine;
        private static readonly nint NativeFieldInfoPtr_heldItemCanvasGroup;
        private static readonly nint NativeFieldInfoPtr_heldItemGoatIcon;
        private static readonly nint NativeFieldInfoPtr_heldItemHayIcon;
        private static readonly nint NativeFieldInfoPtr_heldItemGasolineIcon;
        private static readonly nint NativeFieldInfoPtr_heldItemFirstAidIcon;
        private static readonly nint NativeFieldInfoPtr_heldItemAntidoteIcon;
        private static readonly nint NativeFieldInfoPtr_heldItemFuseIcon;

        /// <summary>
        /// Reads and writes the native emotesPageIndicatorPrefab reference. Setting null clears the
        /// field.
        /// </summary>
        public unsafe GameObject emotesPageIndicatorPrefab
        {
            get
            {
                // The field offset comes from the runtime on every access, not from a cached
                // constant. That way the address follows whatever layout the loaded native class
                // has. Example: if the object sits at 0x1000 and the offset is 0x48, the slot read
                // is at 0x1048.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emotesPageIndicatorPrefab);
                // The slot holds a raw native object pointer, read as-is. A nonzero value is only
                // as valid as the native object that owns it.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GameObject result;
                // A zero slot means the native field is unset, and it maps to C# null rather than
                // to a wrapper around a null pointer. Callers must null-check every reference
                // property here.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool hands back a managed wrapper for the native pointer. The wrapper
                    // stands for the native object, so changes made through it land on that
                    // object.
                    result = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the IL2CPP write barrier instead of a plain pointer
                // store. The runtime's collector must learn about the new reference, or it may
                // free or move an object that this field still points at.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emotesPageIndicatorPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native Transform reference for emotesPageIndicatorsParent. It follows the same null
        /// mapping and write-barrier rule as the other reference fields.
        /// </summary>
        public unsafe Transform emotesPageIndicatorsParent
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emotesPageIndicatorsParent);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Transform result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Transform>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emotesPageIndicatorsParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is a native IL2CPP List, not a System.Collections.Generic one. Items must be
        /// IL2CPP-wrapped GameObjects, and a null result means the native field is unset, not an
        /// empty list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GameObject> emotesPages
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emotesPages);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.List<GameObject> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emotesPages)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A native IL2CPP List of Image components. The getter returns the list itself, so adding
        /// or removing items through the wrapper changes the game's own list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Image> emotesPageIndicators
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emotesPageIndicators);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.List<Image> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Image>>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emotesPageIndicators)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The current emote page index, as stored natively. Nothing here checks it against the
        /// length of emotesPages, so any int, negative ones included, is written unchanged.
        /// </summary>
        public unsafe int emotesCurrentPage
        {
            get
            {
                // This field is a plain int stored inline in the native object. It is read and
                // written directly at its offset, with no write barrier, because a value type
                // holds no reference for the collector to track.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emotesCurrentPage));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emotesCurrentPage)) = value;
            }
        }

        /// <summary>
        /// A CanvasGroup reference for the rose counter. It is null when the native field is unset.
        /// </summary>
        public unsafe CanvasGroup roseCanvasGroup
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roseCanvasGroup);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                CanvasGroup result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<CanvasGroup>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roseCanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Text roseText
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roseText);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Text result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Text>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roseText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A CanvasGroup reference for the seasonal collectible counter. Like every reference here,
        /// it returns null instead of throwing when unset.
        /// </summary>
        public unsafe CanvasGroup eventCollectablesCanvasGroup
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventCollectablesCanvasGroup);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                CanvasGroup result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<CanvasGroup>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventCollectablesCanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Text eventCollectablesText
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventCollectablesText);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Text result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Text>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventCollectablesText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Image eventCollectablesImage
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventCollectablesImage);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Image result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Image>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventCollectablesImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Sprite reference fields. Assigning one only updates the stored reference; nothing in
        /// this accessor changes what eventCollectablesImage currently shows.
        /// </summary>
        public unsafe Sprite pumpkinSprite
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pumpkinSprite);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Sprite result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Sprite>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pumpkinSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Sprite presentSprite
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_presentSprite);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Sprite result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Sprite>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_presentSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe CanvasGroup keyPickupCanvasGroup
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyPickupCanvasGroup);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                CanvasGroup result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<CanvasGroup>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyPickupCanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Text keyPickupText
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyPickupText);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Text result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Text>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyPickupText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A native Coroutine handle. A null result just means the field holds zero; this accessor
        /// cannot tell whether a running coroutine has finished.
        /// </summary>
        public unsafe Coroutine keyPickupCoroutine
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyPickupCoroutine);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Coroutine result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Coroutine>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing null here clears only the stored handle. It does not stop a coroutine
                // that may be running.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyPickupCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A CanvasGroup reference for the held item display. It follows the same rules as the
        /// other reference accessors.
        /// </summary>
        public unsafe CanvasGroup heldItemCanvasGroup
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldItemCanvasGroup);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                CanvasGroup result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<CanvasGroup>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldItemCanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each held item icon is a separate GameObject reference with its own field handle. A
        /// missing handle for one icon affects only that accessor.
        /// </summary>
        public unsafe GameObject heldItemGoatIcon
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldItemGoatIcon);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GameObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldItemGoatIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject heldItemHayIcon
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldItemHayIcon);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GameObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldItemHayIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject heldItemGasolineIcon
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldItemGasolineIcon);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GameObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldItemGasolineIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject heldItemFirstAidIcon
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldItemFirstAidIcon);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GameObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldItemFirstAidIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject heldItemAntidoteIcon
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldItemAntidoteIcon);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GameObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldItemAntidoteIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The last icon accessor. Its setter, like the others, needs a live native target object,
        /// but a null value is accepted.
        /// </summary>
        public unsafe GameObject heldItemFuseIcon
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldItemFuseIcon);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GameObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldItemFuseIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
