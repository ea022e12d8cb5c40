/*
 * Exposes 22 object-reference fields of the native Menu instance (UI elements, a prefab and a
 * content transform) as managed properties. Each getter finds the field by adding its runtime byte
 * offset to this object's native address, reads the stored pointer, and wraps it through the
 * object pool. Each setter writes the new pointer back through the IL2CPP write barrier. The
 * wrapper holds no state of its own: every access reads or writes native memory directly, so
 * changes made by native game code show up on the next read.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Photon . Bolt ;
using UnityEngine ;
using UnityEngine . UI ;
namespace Il2CppHorror
{

    public partial class Menu : GlobalEventListener
    {
        /// <summary>
        /// Unsafe because every accessor does raw pointer arithmetic on the native object; the same
        /// getter and setter pattern repeats for each property below.
        /// </summary>
        public unsafe GameObject lobbyChangeCharacterBlocked
        {
            get {
                // Il2CppObjectBaseToPtrNotNull gives this wrapper's native address, and
                // il2cpp_field_get_offset gives the field's byte offset inside it; e.g. an object
                // at 0x1000 with offset 0x48 is read at 0x1048. The offset is widened to long
                // before it is added to the byte pointer, and it is looked up again on every call
                // rather than cached.
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyChangeCharacterBlocked));
                // A zero pointer means the native field is empty, so null is returned instead of
                // asking the pool to wrap address zero; otherwise Il2CppObjectPool.Get supplies a
                // managed GameObject wrapper for that native pointer.
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldPtr);
            }
            set {
                // The native address is taken once and used both as the owning object for the
                // barrier and as the base for the field address.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write so the IL2CPP garbage collector records the new reference from this
                // object; a bare write could leave the referenced object unseen by the collector.
                // Il2CppObjectBaseToPtr (not the NotNull variant) is used for the value, so
                // assigning null stores a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyChangeCharacterBlocked)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Button lobbyExitButton
        {
            get {
                // Same offset read as above, for the exit button field.
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyExitButton));
                // The result is typed as Button; the pool wraps whatever pointer the field holds
                // with that type.
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the barrier, as in every setter here; null clears the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyExitButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Text lobbyWaitingForHostToStart
        {
            get {
                // Read fresh each time, so text changed by native code is seen on the next get.
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyWaitingForHostToStart));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the Text reference itself, not the text it displays.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyWaitingForHostToStart)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Toggle lobbyVoiceChat
        {
            get {
                // Reads the voice-chat Toggle reference from its native slot.
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyVoiceChat));
                // Null when the field holds no object.
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Toggle>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Setting the property only swaps the referenced Toggle; its checked state is
                // untouched.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyVoiceChat)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Button lobbyReady
        {
            get {
                // Native lookup for the ready Button.
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyReady));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the button pointer with the GC barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyReady)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Text lobbyReadyText
        {
            get {
                // Pointer read for the Text shown with the ready control.
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyReadyText));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reassigns which Text object the field refers to.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyReadyText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe RectTransform lobbyReadyButtonTextRect
        {
            get {
                // The field is typed RectTransform, so the pool wrapper is created as that type.
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyReadyButtonTextRect));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new RectTransform pointer is recorded through the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyReadyButtonTextRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject lobbyGameMode
        {
            get {
                // Game-mode container read as a plain GameObject.
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyGameMode));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Null leaves the field empty; later gets then return null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyGameMode)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Text lobbyGameModeLabel
        {
            get {
                // Reads the label reference for the game-mode area.
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyGameModeLabel));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier write for the game-mode label.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyGameModeLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Button lobbyGameModeNextButton
        {
            get {
                // Reads the next-button reference for game-mode selection.
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyGameModeNextButton));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigns the next-button reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyGameModeNextButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Button lobbyGameModePrevButton
        {
            get {
                // Reads the previous-button reference for game-mode selection.
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyGameModePrevButton));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigns the previous-button reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyGameModePrevButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject lobbyMap
        {
            get {
                // Map container read as a GameObject.
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyMap));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier write for the map container.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Text lobbyMapLabel
        {
            get {
                // Reads the map label Text reference.
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyMapLabel));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Swaps the map label reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyMapLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Text lobbyMapHeaderLabel
        {
            get {
                // Reads the separate header Text for the map area; it is a distinct field from the
                // map label above.
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyMapHeaderLabel));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier write for the header label.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyMapHeaderLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject robeSelectionPrefab
        {
            get {
                // Reads the robe selection prefab reference as a GameObject; the getter only reads
                // the stored reference and creates no instance.
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_robeSelectionPrefab));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the prefab reference; nothing is spawned or destroyed by this setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_robeSelectionPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Transform robeViewContent
        {
            get {
                // Reads the robe view content as a Transform rather than a GameObject, matching
                // the field's type.
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_robeViewContent));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier write for the content Transform.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_robeViewContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Text robeViewTooltip
        {
            get {
                // Reads the robe tooltip Text reference.
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_robeViewTooltip));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the tooltip Text reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_robeViewTooltip)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Text pingText
        {
            get {
                // Reads the ping Text reference; the displayed value is not touched here.
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pingText));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier write for the ping Text.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pingText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Text serverNameText
        {
            get {
                // Reads the server name Text reference.
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverNameText));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigns the server name Text reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverNameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The private-server icon is held as a whole GameObject.
        /// </summary>
        public unsafe GameObject lobbyPrivateServerIcon
        {
            get {
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyPrivateServerIcon));
                // Null when no icon object is assigned.
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier write for the icon reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyPrivateServerIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Typed as the base Selectable, so any Selectable subclass stored natively comes back
        /// through the base type.
        /// </summary>
        public unsafe Selectable lobbyCharacterSelectable
        {
            get {
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyCharacterSelectable));
                // The pool wraps the pointer as Selectable regardless of its concrete native type.
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Selectable>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores any Selectable, or zero for null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyCharacterSelectable)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Button lobbyMapButton
        {
            get {
                // Reads the map Button reference, a separate field from the map container and
                // labels above.
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyMapButton));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Last barrier write in the set; like the others it only changes this one field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyMapButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

    }
}
