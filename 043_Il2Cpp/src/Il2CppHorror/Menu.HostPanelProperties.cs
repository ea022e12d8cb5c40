/*
 * Exposes object-reference fields of the native IL2CPP Menu object as managed properties: UI
 * components, sprites, prefabs and service objects for the host panel, the lobby options and the
 * outfit preview. Each getter adds a field offset, asked of the runtime, to the object's native
 * address, reads the raw pointer stored there and wraps it through Il2CppObjectPool, returning
 * null when the pointer is zero. Each setter stores the new value's native pointer through the
 * IL2CPP GC write barrier rather than by a plain memory write. No copy of any field is kept on the
 * managed side, so every access goes to the native object and sees changes made from either side
 * at once.
 */
using Il2Cpp;
using Il2CppDissonance;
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
		/// Every property below follows this same pattern. The NativeFieldInfoPtr_ handle decides
		/// which native field is reached, and the generic type argument decides which wrapper comes
		/// back. The property name plays no part in this, so a renamed property still reaches the
		/// field its handle points to.
		/// </summary>
		public unsafe Button hostServerPasswordVisibilityButton
		{
			get
			{
				// The offset is looked up on every read rather than cached, and it is relative to
				// the start of the object. For example, with the object at 0x1000 and a field
				// offset of 0x58, this dereference reads the pointer stored at 0x1058.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_hostServerPasswordVisibilityButton));
				// A zero pointer means the native field holds no object and becomes null. Any
				// other value is wrapped as a Button through the object pool instead of a new
				// wrapper being constructed here.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(intPtr) : null;
			}
			set
			{
				// The native address is taken once because the barrier call needs it twice: as the
				// owning object and as the base of the field address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector is
				// told that this object now holds the new reference. A direct pointer write would
				// skip that notification. The field address is computed exactly as in the getter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_hostServerPasswordVisibilityButton), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Toggle hostPrivateServer
		{
			get
			{
				// Same offset-and-dereference read as above; only the field handle and the Toggle
				// wrapper type differ.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_hostPrivateServer));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Toggle>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_hostPrivateServer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The type argument given to Il2CppObjectPool.Get has to stay in step with the declared
		/// property type, so that callers receive a Dropdown wrapper for this field.
		/// </summary>
		public unsafe Dropdown hostRegion
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_hostRegion));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Dropdown>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_hostRegion), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This property holds a whole GameObject rather than a component. The getter cannot tell a
		/// field that was never assigned from one set to zero: both come back as null.
		/// </summary>
		public unsafe GameObject hostServerNameWrapper
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_hostServerNameWrapper));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_hostServerNameWrapper), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Text hostServerNameLabel
		{
			get
			{
				// Reads the Text component's pointer; only the reference is copied out, not the
				// text it displays.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_hostServerNameLabel));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_hostServerNameLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is one of three Image-typed properties in this file, each reached through its own
		/// handle. Swapping two handle names would still compile and would quietly read the
		/// neighbouring Image field.
		/// </summary>
		public unsafe Image hostServerPrivateLockIcon
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_hostServerPrivateLockIcon));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_hostServerPrivateLockIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Button hostServerPasswordButton
		{
			get
			{
				// The password button uses the Button wrapper type, like the visibility button at
				// the top, but it reaches a separate native field through its own handle.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_hostServerPasswordButton));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_hostServerPasswordButton), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// hostButtonsRT and hostBackgroundRT are both RectTransform but map to distinct native
		/// fields, so one cannot stand in for the other.
		/// </summary>
		public unsafe RectTransform hostButtonsRT
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_hostButtonsRT));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_hostButtonsRT), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe RectTransform hostBackgroundRT
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_hostBackgroundRT));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_hostBackgroundRT), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Image hostBackground
		{
			get
			{
				// Second Image-typed field. The same zero-to-null rule applies, so callers must
				// null-check before using the component.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_hostBackground));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_hostBackground), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe VerticalLayoutGroup hostPanelLayoutGroup
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_hostPanelLayoutGroup));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<VerticalLayoutGroup>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_hostPanelLayoutGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// UITextColorController is wrapped the same way as the engine UI types. The getter relies
		/// only on the stored pointer being zero or a native object that matches this wrapper type.
		/// </summary>
		public unsafe UITextColorController hostServerPasswordTextColorController
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_hostServerPasswordTextColorController));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UITextColorController>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_hostServerPasswordTextColorController), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Image hostServerPasswordVisibilityImage
		{
			get
			{
				// Third Image-typed field. Assigning to it replaces only the reference held by
				// Menu; the Image object itself is left untouched.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_hostServerPasswordVisibilityImage));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_hostServerPasswordVisibilityImage), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Sprite hostServerPasswordVisibleSprite
		{
			get
			{
				// The visible and hidden sprites are independent fields. This code never swaps or
				// compares them; it only reads and writes each pointer on its own.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_hostServerPasswordVisibleSprite));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Sprite>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_hostServerPasswordVisibleSprite), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Sprite hostServerPasswordHiddenSprite
		{
			get
			{
				// Reads the hidden-state sprite through its own handle, just as the visible one is
				// read above.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_hostServerPasswordHiddenSprite));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Sprite>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_hostServerPasswordHiddenSprite), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe OutfitPreviewLoader outfitPreviewLoader
		{
			get
			{
				// Returns the loader object that the Menu field references. Nothing here creates
				// or loads anything when the field is zero; the result is simply null.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_outfitPreviewLoader));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<OutfitPreviewLoader>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_outfitPreviewLoader), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject steamInventoryValidatorPrefab
		{
			get
			{
				// Prefab fields are typed as plain GameObject and handed back as stored; nothing
				// here instantiates them.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_steamInventoryValidatorPrefab));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_steamInventoryValidatorPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject survivalLobbyControllerPrefab
		{
			get
			{
				// Like the prefab above, this is a GameObject reference read straight from its
				// field, null when unset.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_survivalLobbyControllerPrefab));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_survivalLobbyControllerPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe DissonanceComms dissonanceComms
		{
			get
			{
				// The DissonanceComms type comes from the Il2CppDissonance namespace; it is read
				// and written through the same pointer path as the UI fields.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_dissonanceComms));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<DissonanceComms>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_dissonanceComms), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe CanvasGroup lobbyOptionsCanvasGroup
		{
			get
			{
				// The CanvasGroup is returned by reference, so any changes callers make to it act
				// on the native component directly.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_lobbyOptionsCanvasGroup));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CanvasGroup>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_lobbyOptionsCanvasGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Image lobbyOptionsBackground
		{
			get
			{
				// Another Image field, for the lobby options background, reached through its own
				// handle.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_lobbyOptionsBackground));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_lobbyOptionsBackground), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject lobbyOutfitTabs
		{
			get
			{
				// Last property in this file: a GameObject holding the lobby outfit tabs, returned
				// as null when its native field is zero.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_lobbyOutfitTabs));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
			}
			set
			{
				// Assigning here writes the native field immediately through the barrier, and the
				// next read of lobbyOutfitTabs returns the wrapper for the new pointer.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Menu.NativeFieldInfoPtr_lobbyOutfitTabs), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
