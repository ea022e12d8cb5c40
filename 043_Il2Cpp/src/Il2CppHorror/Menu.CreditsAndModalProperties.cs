/*
 * Mirrors twenty-two object-reference fields of the native Menu instance as managed properties,
 * covering maps navigation, thumbnail background sprites, the credits panel and several modal
 * dialogs. Each getter adds the field's runtime offset, found through its Menu.NativeFieldInfoPtr_
 * handle, to this object's native address and reads the pointer stored there. A zero pointer
 * becomes null, and any other pointer becomes a wrapper from Il2CppObjectPool. Each setter writes
 * the new value's native pointer into the same slot through the IL2CPP write barrier. Nothing is
 * cached on the managed side, so every read sees the field's current native value.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using System;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppHorror
{
    public partial class Menu : GlobalEventListener
    {
        /// <summary>
        /// Back button of the maps screen, wrapped as UnityEngine.UI.Button; its getter and setter
        /// are the template that every other property in this file repeats with a different field
        /// handle and wrapper type.
        /// </summary>
        public unsafe UnityEngine.UI.Button mapsBackButton
		{
			get
			{
				// The offset is looked up on every access and added to the object's base address
				// before dereferencing. For example, a base of 4096 and an offset of 88 reads the
				// pointer stored at 4184. Il2CppObjectBaseToPtrNotNull requires this wrapper to
				// still hold a non-zero native pointer and throws otherwise, so no memory is read
				// through a dead wrapper.
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_mapsBackButton));
				UnityEngine.UI.Button result;
				// A zero slot means the native field holds no object, and returning null here
				// keeps the pool from ever being asked to wrap address zero.
				bool flag2 = intPtr == (IntPtr)0;
				if (flag2)
				{
					result = null;
				}
				else
				{
					// The generic argument decides which managed wrapper type comes back for the
					// native pointer, so it has to agree with the field's declared type, Button
					// here.
					Button obj = Il2CppObjectPool.Get<Button>(intPtr);
					result = obj;
				}
				return result;
			}
			set
			{
				// The owner's address is resolved first because the write barrier needs both the
				// owning object and the exact slot inside it.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr yields zero for a null value, so assigning null clears the
				// field. The store goes through il2cpp_gc_wbarrier_set_field rather than a raw
				// pointer write so the IL2CPP garbage collector records the new reference and does
				// not treat the referenced object as unreachable.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_mapsBackButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
        /// <summary>
        /// Typed as a plain GameObject rather than a Button, so only GameObject members are
        /// reachable through this property.
        /// </summary>
        public unsafe UnityEngine.GameObject mapsNextArrow
		{
			get
			{
				// Identical arithmetic to the back button; only the field handle, and with it the
				// offset, differs. That handle is what keeps each property pointed at its own
				// slot.
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_mapsNextArrow));
				UnityEngine.GameObject result;
				bool flag2 = intPtr == (IntPtr)0;
				if (flag2)
				{
					result = null;
				}
				else
				{
					// A GameObject wrapper is requested to match this field's declared type.
					GameObject obj = Il2CppObjectPool.Get<GameObject>(intPtr);
					result = obj;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_mapsNextArrow)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
        /// <summary>
        /// Red thumbnail background sprite, one of three Sprite slots (red, black, blue) that
        /// differ only in their field handle.
        /// </summary>
        public unsafe UnityEngine.Sprite redThumbBackgroundSprite
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_redThumbBackgroundSprite));
				UnityEngine.Sprite result;
				bool flag2 = intPtr == (IntPtr)0;
				if (flag2)
				{
					result = null;
				}
				else
				{
					Sprite obj = Il2CppObjectPool.Get<Sprite>(intPtr);
					result = obj;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning a sprite only changes which asset this field references. Image
				// components already showing the old sprite are not touched by this setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_redThumbBackgroundSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
        /// <summary>
        /// Black thumbnail background sprite slot.
        /// </summary>
        public unsafe UnityEngine.Sprite blackThumbBackgroundSprite
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_blackThumbBackgroundSprite));
				UnityEngine.Sprite result;
				bool flag2 = intPtr == (IntPtr)0;
				if (flag2)
				{
					result = null;
				}
				else
				{
					Sprite obj = Il2CppObjectPool.Get<Sprite>(intPtr);
					result = obj;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Passing null stores zero, after which the getter returns null for this sprite.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_blackThumbBackgroundSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
        /// <summary>
        /// Blue thumbnail background sprite slot, the third of the trio.
        /// </summary>
        public unsafe UnityEngine.Sprite blueThumbBackgroundSprite
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_blueThumbBackgroundSprite));
				UnityEngine.Sprite result;
				bool flag2 = intPtr == (IntPtr)0;
				if (flag2)
				{
					result = null;
				}
				else
				{
					Sprite obj = Il2CppObjectPool.Get<Sprite>(intPtr);
					result = obj;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_blueThumbBackgroundSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
        /// <summary>
        /// Reference to the credits component, typed with the Il2Cpp.MenuCredits wrapper instead of
        /// a UnityEngine type.
        /// </summary>
        public unsafe Il2Cpp.MenuCredits credits
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_credits));
				Il2Cpp.MenuCredits result;
				bool flag2 = intPtr == (IntPtr)0;
				if (flag2)
				{
					result = null;
				}
				else
				{
					// The non-engine wrapper type goes through the same pool call as the
					// UnityEngine types, so this getter differs from the others only in its
					// generic argument.
					Il2Cpp.MenuCredits obj = Il2CppObjectPool.Get<Il2Cpp.MenuCredits>(intPtr);
					result = obj;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Only the native pointer of the assigned wrapper is stored, so the value must
				// wrap a live native MenuCredits object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_credits)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
        /// <summary>
        /// Exit button of the credits panel, stored separately from the credits component above.
        /// </summary>
        public unsafe UnityEngine.UI.Button creditsExitButton
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_creditsExitButton));
				UnityEngine.UI.Button result;
				bool flag2 = intPtr == (IntPtr)0;
				if (flag2)
				{
					result = null;
				}
				else
				{
					Button obj = Il2CppObjectPool.Get<Button>(intPtr);
					result = obj;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_creditsExitButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
        /// <summary>
        /// Text element of the single-button message modal, paired with messageModalOKButton below.
        /// </summary>
        public unsafe UnityEngine.UI.Text messageModalText
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_messageModalText));
				UnityEngine.UI.Text result;
				bool flag2 = intPtr == (IntPtr)0;
				if (flag2)
				{
					result = null;
				}
				else
				{
					Text obj = Il2CppObjectPool.Get<Text>(intPtr);
					result = obj;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// This setter swaps which Text component the field points to. To change the
				// message shown, set text on the object the getter returns instead.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_messageModalText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
        /// <summary>
        /// OK button of the message modal.
        /// </summary>
        public unsafe UnityEngine.UI.Button messageModalOKButton
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_messageModalOKButton));
				UnityEngine.UI.Button result;
				bool flag2 = intPtr == (IntPtr)0;
				if (flag2)
				{
					result = null;
				}
				else
				{
					Button obj = Il2CppObjectPool.Get<Button>(intPtr);
					result = obj;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_messageModalOKButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
        /// <summary>
        /// Prompt text of the yes/no confirmation modal, used together with confirmModalYesButton
        /// and confirmModalNoButton.
        /// </summary>
        public unsafe UnityEngine.UI.Text confirmModalText
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_confirmModalText));
				UnityEngine.UI.Text result;
				bool flag2 = intPtr == (IntPtr)0;
				if (flag2)
				{
					result = null;
				}
				else
				{
					Text obj = Il2CppObjectPool.Get<Text>(intPtr);
					result = obj;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_confirmModalText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
        /// <summary>
        /// Yes button of the confirmation modal.
        /// </summary>
        public unsafe UnityEngine.UI.Button confirmModalYesButton
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_confirmModalYesButton));
				UnityEngine.UI.Button result;
				bool flag2 = intPtr == (IntPtr)0;
				if (flag2)
				{
					result = null;
				}
				else
				{
					Button obj = Il2CppObjectPool.Get<Button>(intPtr);
					result = obj;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_confirmModalYesButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
        /// <summary>
        /// No button of the confirmation modal.
        /// </summary>
        public unsafe UnityEngine.UI.Button confirmModalNoButton
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_confirmModalNoButton));
				UnityEngine.UI.Button result;
				bool flag2 = intPtr == (IntPtr)0;
				if (flag2)
				{
					result = null;
				}
				else
				{
					Button obj = Il2CppObjectPool.Get<Button>(intPtr);
					result = obj;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_confirmModalNoButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
        /// <summary>
        /// Text of a second single-button message modal. Its own slot and its own OK button keep it
        /// from sharing components with messageModalText.
        /// </summary>
        public unsafe UnityEngine.UI.Text joinDiscordMessageModalText
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_joinDiscordMessageModalText));
				UnityEngine.UI.Text result;
				bool flag2 = intPtr == (IntPtr)0;
				if (flag2)
				{
					result = null;
				}
				else
				{
					Text obj = Il2CppObjectPool.Get<Text>(intPtr);
					result = obj;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_joinDiscordMessageModalText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
        /// <summary>
        /// OK button belonging to the text slot above.
        /// </summary>
        public unsafe UnityEngine.UI.Button joinDiscordMessageModalOKButton
		{
			get
			{
				// As in every getter here, a field that was never assigned on the native side
				// comes back as null, so callers must check before wiring listeners.
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_joinDiscordMessageModalOKButton));
				UnityEngine.UI.Button result;
				bool flag2 = intPtr == (IntPtr)0;
				if (flag2)
				{
					result = null;
				}
				else
				{
					Button obj = Il2CppObjectPool.Get<Button>(intPtr);
					result = obj;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_joinDiscordMessageModalOKButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
        /// <summary>
        /// CanvasGroup of the unlocked modal. A CanvasGroup governs alpha, interactivity and
        /// raycast blocking for all its children at once, unlike the Text, Button and Image slots
        /// that follow.
        /// </summary>
        public unsafe UnityEngine.CanvasGroup unlockedModalCanvasGroup
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_unlockedModalCanvasGroup));
				UnityEngine.CanvasGroup result;
				bool flag2 = intPtr == (IntPtr)0;
				if (flag2)
				{
					result = null;
				}
				else
				{
					CanvasGroup obj = Il2CppObjectPool.Get<CanvasGroup>(intPtr);
					result = obj;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_unlockedModalCanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
        /// <summary>
        /// Text element of the unlocked modal.
        /// </summary>
        public unsafe UnityEngine.UI.Text unlockedModalText
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_unlockedModalText));
				UnityEngine.UI.Text result;
				bool flag2 = intPtr == (IntPtr)0;
				if (flag2)
				{
					result = null;
				}
				else
				{
					Text obj = Il2CppObjectPool.Get<Text>(intPtr);
					result = obj;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_unlockedModalText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
        /// <summary>
        /// OK button of the unlocked modal.
        /// </summary>
        public unsafe UnityEngine.UI.Button unlockedModalOKButton
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_unlockedModalOKButton));
				UnityEngine.UI.Button result;
				bool flag2 = intPtr == (IntPtr)0;
				if (flag2)
				{
					result = null;
				}
				else
				{
					Button obj = Il2CppObjectPool.Get<Button>(intPtr);
					result = obj;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_unlockedModalOKButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
        /// <summary>
        /// Image element of the unlocked modal, wrapped as UnityEngine.UI.Image.
        /// </summary>
        public unsafe UnityEngine.UI.Image unlockedModalImage
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_unlockedModalImage));
				UnityEngine.UI.Image result;
				bool flag2 = intPtr == (IntPtr)0;
				if (flag2)
				{
					result = null;
				}
				else
				{
					Image obj = Il2CppObjectPool.Get<Image>(intPtr);
					result = obj;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a different Image here redirects the field only; the sprite shown inside
				// an Image is changed through the returned component, for example with one of the
				// thumbnail sprites above.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_unlockedModalImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
        /// <summary>
        /// CanvasGroup of the perk modal, the second of the two CanvasGroup slots in this file.
        /// </summary>
        public unsafe UnityEngine.CanvasGroup perkModalCanvasGroup
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_perkModalCanvasGroup));
				UnityEngine.CanvasGroup result;
				bool flag2 = intPtr == (IntPtr)0;
				if (flag2)
				{
					result = null;
				}
				else
				{
					CanvasGroup obj = Il2CppObjectPool.Get<CanvasGroup>(intPtr);
					result = obj;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_perkModalCanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
        /// <summary>
        /// Main text of the perk modal, kept apart from its description and cost texts below.
        /// </summary>
        public unsafe UnityEngine.UI.Text perkModalText
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_perkModalText));
				UnityEngine.UI.Text result;
				bool flag2 = intPtr == (IntPtr)0;
				if (flag2)
				{
					result = null;
				}
				else
				{
					Text obj = Il2CppObjectPool.Get<Text>(intPtr);
					result = obj;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_perkModalText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
        /// <summary>
        /// Description text of the perk modal.
        /// </summary>
        public unsafe UnityEngine.UI.Text perkModalDescText
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_perkModalDescText));
				UnityEngine.UI.Text result;
				bool flag2 = intPtr == (IntPtr)0;
				if (flag2)
				{
					result = null;
				}
				else
				{
					Text obj = Il2CppObjectPool.Get<Text>(intPtr);
					result = obj;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_perkModalDescText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
        /// <summary>
        /// Cost text of the perk modal, the last of its four slots. It holds a Text component, so
        /// any cost reaches the screen as a string set on that component rather than as a number
        /// stored here.
        /// </summary>
        public unsafe UnityEngine.UI.Text perkModalCostText
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_perkModalCostText));
				UnityEngine.UI.Text result;
				bool flag2 = intPtr == (IntPtr)0;
				if (flag2)
				{
					result = null;
				}
				else
				{
					Text obj = Il2CppObjectPool.Get<Text>(intPtr);
					result = obj;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Like every setter in this file, the write replaces the reference in the native
				// object immediately, and any other code reading the field afterwards sees the new
				// component.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_perkModalCostText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
    }
}
