/*
 * Exposes fields of a native runtime Menu object as managed properties, and each property reads or
 * writes its field through that field's native field-info pointer. Reads go through FieldAddress
 * or GetObjectField. Every write goes through SetField, which finds the field inside the native
 * object and stores the new pointer with a garbage-collector write barrier. The properties cover a
 * welcome-message string and the buttons, toggle, text labels and canvas groups of several modal
 * dialogs. None of them caches a value, so each get reflects the native field as it is at that
 * moment.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppHorror {
    public partial class Menu : Photon.Bolt.GlobalEventListener {
        /// <summary>
        /// Writes a native pointer into one field of this object, using only the offset taken from
        /// the field-info pointer, so that pointer must describe a field of this object's native
        /// class.
        /// </summary>
        private void SetField(nint fieldInfoPtr, nint value) {
            // The target address is this native pointer plus the field's byte offset: an object at
            // base B with a field at offset 0x20 gives B + 0x20.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the write barrier instead of a plain pointer write lets the native
            // garbage collector record the new reference; the offset is cast to int before the
            // addition.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr), value);
        }

        /// <summary>
        /// Marked unsafe because the getter dereferences a raw pointer at the field's address.
        /// </summary>
        public unsafe string betaWelcomeMessageText {
            // Reads the native string pointer held in the field and converts it, so each get
            // builds a fresh managed string from the current native value.
            get => IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr_betaWelcomeMessageText));
            // The managed value is first turned into a native string, and that new string's
            // pointer is what SetField stores.
            set => SetField(NativeFieldInfoPtr_betaWelcomeMessageText, IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Object properties all share one pattern: get wraps the stored pointer as the requested
        /// UI type through GetObjectField, and set unwraps the wrapper to its native pointer and
        /// stores it.
        /// </summary>
        public UnityEngine.UI.Toggle publicServerWarningDontShowAgain {
            get => GetObjectField<UnityEngine.UI.Toggle>(NativeFieldInfoPtr_publicServerWarningDontShowAgain);
            // Converts the value with Il2CppObjectBaseToPtr, not the NotNull variant that SetField
            // uses to resolve this object.
            set => SetField(NativeFieldInfoPtr_publicServerWarningDontShowAgain, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// The perk dialog exposes only its unlock and cancel buttons here, with no canvas group or
        /// text fields.
        /// </summary>
        public UnityEngine.UI.Button perkModalUnlockButton {
            get => GetObjectField<UnityEngine.UI.Button>(NativeFieldInfoPtr_perkModalUnlockButton);
            set => SetField(NativeFieldInfoPtr_perkModalUnlockButton, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        public UnityEngine.UI.Button perkModalCancelButton {
            get => GetObjectField<UnityEngine.UI.Button>(NativeFieldInfoPtr_perkModalCancelButton);
            set => SetField(NativeFieldInfoPtr_perkModalCancelButton, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// The flashlight dialog is reached through its canvas group, two text labels and an unlock
        /// and cancel button pair.
        /// </summary>
        public UnityEngine.CanvasGroup flashlightModalCanvasGroup {
            get => GetObjectField<UnityEngine.CanvasGroup>(NativeFieldInfoPtr_flashlightModalCanvasGroup);
            set => SetField(NativeFieldInfoPtr_flashlightModalCanvasGroup, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        public UnityEngine.UI.Text flashlightModalText {
            get => GetObjectField<UnityEngine.UI.Text>(NativeFieldInfoPtr_flashlightModalText);
            set => SetField(NativeFieldInfoPtr_flashlightModalText, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        public UnityEngine.UI.Text flashlightModalCostText {
            get => GetObjectField<UnityEngine.UI.Text>(NativeFieldInfoPtr_flashlightModalCostText);
            set => SetField(NativeFieldInfoPtr_flashlightModalCostText, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        public UnityEngine.UI.Button flashlightModalUnlockButton {
            get => GetObjectField<UnityEngine.UI.Button>(NativeFieldInfoPtr_flashlightModalUnlockButton);
            set => SetField(NativeFieldInfoPtr_flashlightModalUnlockButton, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        public UnityEngine.UI.Button flashlightModalCancelButton {
            get => GetObjectField<UnityEngine.UI.Button>(NativeFieldInfoPtr_flashlightModalCancelButton);
            set => SetField(NativeFieldInfoPtr_flashlightModalCancelButton, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// The emote dialog has the same five-part shape as the flashlight dialog: canvas group,
        /// message text, cost text, unlock button and cancel button.
        /// </summary>
        public UnityEngine.CanvasGroup emoteModalCanvasGroup {
            get => GetObjectField<UnityEngine.CanvasGroup>(NativeFieldInfoPtr_emoteModalCanvasGroup);
            set => SetField(NativeFieldInfoPtr_emoteModalCanvasGroup, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        public UnityEngine.UI.Text emoteModalText {
            get => GetObjectField<UnityEngine.UI.Text>(NativeFieldInfoPtr_emoteModalText);
            set => SetField(NativeFieldInfoPtr_emoteModalText, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        public UnityEngine.UI.Text emoteModalCostText {
            get => GetObjectField<UnityEngine.UI.Text>(NativeFieldInfoPtr_emoteModalCostText);
            set => SetField(NativeFieldInfoPtr_emoteModalCostText, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        public UnityEngine.UI.Button emoteModalUnlockButton {
            get => GetObjectField<UnityEngine.UI.Button>(NativeFieldInfoPtr_emoteModalUnlockButton);
            set => SetField(NativeFieldInfoPtr_emoteModalUnlockButton, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        public UnityEngine.UI.Button emoteModalCancelButton {
            get => GetObjectField<UnityEngine.UI.Button>(NativeFieldInfoPtr_emoteModalCancelButton);
            set => SetField(NativeFieldInfoPtr_emoteModalCancelButton, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// The reconnect dialog exposes only its yes and no buttons.
        /// </summary>
        public UnityEngine.UI.Button reconnectModalYesButton {
            get => GetObjectField<UnityEngine.UI.Button>(NativeFieldInfoPtr_reconnectModalYesButton);
            set => SetField(NativeFieldInfoPtr_reconnectModalYesButton, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        public UnityEngine.UI.Button reconnectModalNoButton {
            get => GetObjectField<UnityEngine.UI.Button>(NativeFieldInfoPtr_reconnectModalNoButton);
            set => SetField(NativeFieldInfoPtr_reconnectModalNoButton, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// The public-server warning dialog pairs this canvas group with the yes and no buttons
        /// below and with the don't-show-again toggle declared near the top.
        /// </summary>
        public UnityEngine.CanvasGroup publicServerWarningModalCanvasGroup {
            get => GetObjectField<UnityEngine.CanvasGroup>(NativeFieldInfoPtr_publicServerWarningModalCanvasGroup);
            set => SetField(NativeFieldInfoPtr_publicServerWarningModalCanvasGroup, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        public UnityEngine.UI.Button publicServerWarningModalYesButton {
            get => GetObjectField<UnityEngine.UI.Button>(NativeFieldInfoPtr_publicServerWarningModalYesButton);
            set => SetField(NativeFieldInfoPtr_publicServerWarningModalYesButton, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        public UnityEngine.UI.Button publicServerWarningModalNoButton {
            get => GetObjectField<UnityEngine.UI.Button>(NativeFieldInfoPtr_publicServerWarningModalNoButton);
            set => SetField(NativeFieldInfoPtr_publicServerWarningModalNoButton, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// Typed as CanvasGroup like the other dialog groups, though its name lacks that suffix; it
        /// goes with the two exit-lobby buttons that follow.
        /// </summary>
        public UnityEngine.CanvasGroup confirmExitLobbyModal {
            get => GetObjectField<UnityEngine.CanvasGroup>(NativeFieldInfoPtr_confirmExitLobbyModal);
            set => SetField(NativeFieldInfoPtr_confirmExitLobbyModal, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        public UnityEngine.UI.Button confirmExitLobbyYesButton {
            get => GetObjectField<UnityEngine.UI.Button>(NativeFieldInfoPtr_confirmExitLobbyYesButton);
            set => SetField(NativeFieldInfoPtr_confirmExitLobbyYesButton, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        public UnityEngine.UI.Button confirmExitLobbyNoButton {
            get => GetObjectField<UnityEngine.UI.Button>(NativeFieldInfoPtr_confirmExitLobbyNoButton);
            set => SetField(NativeFieldInfoPtr_confirmExitLobbyNoButton, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
