/*
 * Exposes fields of the native Menu object, which hold UI widgets for the lobby and outfit glyphs,
 * the scene-load button, and the pet, emote and map views, as nullable managed properties. Every
 * getter and setter passes that field's native field-info handle to one of two private helpers.
 * ReadObjectField finds the field's slot inside the native object, reads the pointer stored there
 * and wraps it. WriteObjectField stores a wrapper's native pointer into the same slot through the
 * runtime's write-barrier call. No value is cached on the managed side, so each access reads or
 * writes the native object directly.
 */
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;

namespace Il2CppHorror {
    public partial class Menu : GlobalEventListener {

        /// <summary>
        /// Each property here uses the same pattern: the getter yields null when the native slot
        /// holds zero, and the setter stores the native pointer behind the assigned wrapper.
        /// </summary>
        public Image? lobbyRightHandSideGlyph {
            get => ReadObjectField<Image>(NativeFieldInfoPtr_lobbyRightHandSideGlyph);
            set => WriteObjectField(NativeFieldInfoPtr_lobbyRightHandSideGlyph, value);
        }
        public Image? lobbyLeftHandSideGlyph {
            get => ReadObjectField<Image>(NativeFieldInfoPtr_lobbyLeftHandSideGlyph);
            set => WriteObjectField(NativeFieldInfoPtr_lobbyLeftHandSideGlyph, value);
        }

        public Image? outfitsPrevTabGlyph {
            get => ReadObjectField<Image>(NativeFieldInfoPtr_outfitsPrevTabGlyph);
            set => WriteObjectField(NativeFieldInfoPtr_outfitsPrevTabGlyph, value);
        }
        public Image? outfitsNextTabGlyph {
            get => ReadObjectField<Image>(NativeFieldInfoPtr_outfitsNextTabGlyph);
            set => WriteObjectField(NativeFieldInfoPtr_outfitsNextTabGlyph, value);
        }

        /// <summary>
        /// Assigning a different Button here changes only the field's reference; it does not move
        /// or rewire the widget.
        /// </summary>
        public Button? loadSceneSyncButton {
            get => ReadObjectField<Button>(NativeFieldInfoPtr_loadSceneSyncButton);
            set => WriteObjectField(NativeFieldInfoPtr_loadSceneSyncButton, value);
        }


        /// <summary>
        /// The pet view fields pair a scroll area and content Transform with a prefab, buttons and
        /// a tooltip Text, each stored as its own native field.
        /// </summary>
        public ScrollRect? petViewScrollRect {
            get => ReadObjectField<ScrollRect>(NativeFieldInfoPtr_petViewScrollRect);
            set => WriteObjectField(NativeFieldInfoPtr_petViewScrollRect, value);
        }
        public Button? petsBackButton {
            get => ReadObjectField<Button>(NativeFieldInfoPtr_petsBackButton);
            set => WriteObjectField(NativeFieldInfoPtr_petsBackButton, value);
        }
        public Transform? petsViewContent {
            get => ReadObjectField<Transform>(NativeFieldInfoPtr_petsViewContent);
            set => WriteObjectField(NativeFieldInfoPtr_petsViewContent, value);
        }
        public Button? petBuyButton {
            get => ReadObjectField<Button>(NativeFieldInfoPtr_petBuyButton);
            set => WriteObjectField(NativeFieldInfoPtr_petBuyButton, value);
        }
        public GameObject? petSelectionPrefab {
            get => ReadObjectField<GameObject>(NativeFieldInfoPtr_petSelectionPrefab);
            set => WriteObjectField(NativeFieldInfoPtr_petSelectionPrefab, value);
        }
        public Text? petViewNameTooltip {
            get => ReadObjectField<Text>(NativeFieldInfoPtr_petViewNameTooltip);
            set => WriteObjectField(NativeFieldInfoPtr_petViewNameTooltip, value);
        }

        /// <summary>
        /// The emote view fields follow the same layout as the pet fields, plus a tokens Text and
        /// an unlock button with its label.
        /// </summary>
        public ScrollRect? emotesViewScrollRect {
            get => ReadObjectField<ScrollRect>(NativeFieldInfoPtr_emotesViewScrollRect);
            set => WriteObjectField(NativeFieldInfoPtr_emotesViewScrollRect, value);
        }
        public Button? emotesBackButton {
            get => ReadObjectField<Button>(NativeFieldInfoPtr_emotesBackButton);
            set => WriteObjectField(NativeFieldInfoPtr_emotesBackButton, value);
        }
        public Transform? emotesViewContent {
            get => ReadObjectField<Transform>(NativeFieldInfoPtr_emotesViewContent);
            set => WriteObjectField(NativeFieldInfoPtr_emotesViewContent, value);
        }
        public GameObject? emoteSelectionPrefab {
            get => ReadObjectField<GameObject>(NativeFieldInfoPtr_emoteSelectionPrefab);
            set => WriteObjectField(NativeFieldInfoPtr_emoteSelectionPrefab, value);
        }
        public Text? emoteViewNameTooltip {
            get => ReadObjectField<Text>(NativeFieldInfoPtr_emoteViewNameTooltip);
            set => WriteObjectField(NativeFieldInfoPtr_emoteViewNameTooltip, value);
        }
        public Text? emotesCurrentTokensText {
            get => ReadObjectField<Text>(NativeFieldInfoPtr_emotesCurrentTokensText);
            set => WriteObjectField(NativeFieldInfoPtr_emotesCurrentTokensText, value);
        }
        public Button? emoteUnlockButton {
            get => ReadObjectField<Button>(NativeFieldInfoPtr_emoteUnlockButton);
            set => WriteObjectField(NativeFieldInfoPtr_emoteUnlockButton, value);
        }
        public Text? emoteUnlockButtonText {
            get => ReadObjectField<Text>(NativeFieldInfoPtr_emoteUnlockButtonText);
            set => WriteObjectField(NativeFieldInfoPtr_emoteUnlockButtonText, value);
        }

        public Transform? mapsViewContent {
            get => ReadObjectField<Transform>(NativeFieldInfoPtr_mapsViewContent);
            set => WriteObjectField(NativeFieldInfoPtr_mapsViewContent, value);
        }
        public GameObject? mapSelectionPrefab {
            get => ReadObjectField<GameObject>(NativeFieldInfoPtr_mapSelectionPrefab);
            set => WriteObjectField(NativeFieldInfoPtr_mapSelectionPrefab, value);
        }
        /// <summary>
        /// The getter wraps the native list object held in the field, while the setter replaces the
        /// whole list reference rather than its items.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<MapListItem>? maps {
            get => ReadObjectField<Il2CppSystem.Collections.Generic.List<MapListItem>>(NativeFieldInfoPtr_maps);
            set => WriteObjectField(NativeFieldInfoPtr_maps, value);
        }

        /// <summary>
        /// The constraint limits T to interop wrapper types, which are the only types the object
        /// pool can build around a native pointer.
        /// </summary>
        private unsafe T? ReadObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase {
            // The slot address is this object's native address plus the field's byte offset; for
            // example, an object at 0x1000 with offset 0x48 gives a slot at 0x1048.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
            // The slot holds a raw object pointer, so it is read with an unsafe dereference
            // instead of through a managed API.
            nint pointer = *(nint*)fieldAddress;
            // A zero pointer means the native field is empty, and it is returned as null rather
            // than passed to the pool.
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        private void WriteObjectField(nint fieldInfo, Il2CppObjectBase? value) {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write-barrier call instead of a raw
            // pointer write, so the runtime is notified of the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
