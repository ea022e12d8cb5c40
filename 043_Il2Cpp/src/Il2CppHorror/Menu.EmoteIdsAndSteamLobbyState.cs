/*
 * Exposes fields of a native IL2CPP Menu object as managed properties by reading and writing
 * memory at each field's runtime offset inside that object. Each accessor turns this wrapper into
 * its native object pointer, adds the offset that il2cpp_field_get_offset reports for the matching
 * NativeFieldInfoPtr_ handle, and works on the resulting address. Object and string fields hold
 * pointers: getters wrap or convert them, and setters store through il2cpp_gc_wbarrier_set_field.
 * Primitive, enum and struct fields are copied straight into or out of the object with no barrier.
 * Nothing is cached on the managed side, so every read sees whatever native code last stored.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
using Il2CppSteamworks;
using Photon.Bolt;
using UnityEngine;
using UnityEngine.InputSystem.UI;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace Il2CppHorror;

public partial class Menu : GlobalEventListener
{
    /// <summary>
    /// Reference-typed field: the slot holds a native object pointer rather than the object, so the
    /// getter must wrap it and the setter must go through the garbage-collector write barrier.
    /// </summary>
    public unsafe TrackedDeviceRaycaster menuCanvasTrackedDeviceRaycaster
    {
        get {
            // The offset is queried on every access, and the value read here is the raw pointer in
            // the slot, which is zero when the native field holds null.
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menuCanvasTrackedDeviceRaycaster));
            // Zero maps to null so callers see an unset field as null instead of a wrapper around
            // address zero; any other pointer is handed to the pool, which returns a managed
            // wrapper for that native object.
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TrackedDeviceRaycaster>(fieldPtr);
        }
        set {
            // The owner pointer is taken once because the barrier call needs both the object and
            // the address of the field inside it.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through il2cpp_gc_wbarrier_set_field rather than a plain pointer write lets
            // the IL2CPP garbage collector record the new reference; a null value becomes a zero
            // pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menuCanvasTrackedDeviceRaycaster)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same pointer-read and barrier-write pattern as menuCanvasTrackedDeviceRaycaster, typed as
    /// PlayRandomAudioClip.
    /// </summary>
    public unsafe PlayRandomAudioClip halloweenIntroAudio
    {
        get {
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_halloweenIntroAudio));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayRandomAudioClip>(fieldPtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_halloweenIntroAudio)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Shares the PlayRandomAudioClip type with halloweenIntroAudio but uses its own field handle,
    /// so the two properties address separate slots in the object.
    /// </summary>
    public unsafe PlayRandomAudioClip christmasIntroAudio
    {
        get {
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_christmasIntroAudio));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayRandomAudioClip>(fieldPtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_christmasIntroAudio)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value field: the int is stored inline in the object, so reads and writes copy four bytes at
    /// the offset and need no write barrier because no reference is involved.
    /// </summary>
    public unsafe int mollyHardEmoteItemDefId
    {
        get {
            // Returns a copy; changing the returned int leaves the native field untouched until
            // the setter is called.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mollyHardEmoteItemDefId));
        }
        // Overwrites the inline int directly; any value, including zero or a negative number, is
        // stored as given with no range check.
        set {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mollyHardEmoteItemDefId)) = value;
        }
    }

    /// <summary>
    /// Same inline int layout as mollyHardEmoteItemDefId; only the field handle, and therefore the
    /// offset, differs.
    /// </summary>
    public unsafe int samHardEmoteItemDefId
    {
        get {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_samHardEmoteItemDefId));
        }
        set {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_samHardEmoteItemDefId)) = value;
        }
    }

    public unsafe int nathanHardEmoteItemDefId
    {
        get {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nathanHardEmoteItemDefId));
        }
        set {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nathanHardEmoteItemDefId)) = value;
        }
    }

    public unsafe int zaraHardEmoteItemDefId
    {
        get {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zaraHardEmoteItemDefId));
        }
        set {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zaraHardEmoteItemDefId)) = value;
        }
    }

    /// <summary>
    /// Like the other id properties, this one reads only its own slot, so each int here can be
    /// changed independently of the rest.
    /// </summary>
    public unsafe int cultistHardEmoteItemDefId
    {
        get {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cultistHardEmoteItemDefId));
        }
        set {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cultistHardEmoteItemDefId)) = value;
        }
    }

    public unsafe int aprilHardEmoteItemDefId
    {
        get {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aprilHardEmoteItemDefId));
        }
        set {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aprilHardEmoteItemDefId)) = value;
        }
    }

    public unsafe int annaHardEmoteItemDefId
    {
        get {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_annaHardEmoteItemDefId));
        }
        set {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_annaHardEmoteItemDefId)) = value;
        }
    }

    public unsafe int kaiHardEmoteItemDefId
    {
        get {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kaiHardEmoteItemDefId));
        }
        set {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kaiHardEmoteItemDefId)) = value;
        }
    }

    /// <summary>
    /// Last of the inline int id fields; adding another would need its own NativeFieldInfoPtr_
    /// handle so that its offset resolves to a distinct slot.
    /// </summary>
    public unsafe int frankHardEmoteItemDefId
    {
        get {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frankHardEmoteItemDefId));
        }
        set {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frankHardEmoteItemDefId)) = value;
        }
    }
    
    /// <summary>
    /// newsGroup, newsContent and newsItemPrefab are object fields again and follow the
    /// pointer-wrap getter and barrier setter pattern.
    /// </summary>
    public unsafe CanvasGroup newsGroup
    {
        get {
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newsGroup));
            // A slot that was never assigned, or was set to null through the setter, holds zero
            // and comes back as null here.
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CanvasGroup>(fieldPtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newsGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform newsContent
    {
        get {
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newsContent));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(fieldPtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newsContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject newsItemPrefab
    {
        get {
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newsItemPrefab));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldPtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null clears the slot to zero, after which the getter returns null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newsItemPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The bool is read and written in place; the cast touches one byte, matching the single-byte
    /// bool the native object stores.
    /// </summary>
    public unsafe bool debugDisableSceneSyncOnClient
    {
        get {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugDisableSceneSyncOnClient));
        }
        set {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugDisableSceneSyncOnClient)) = value;
        }
    }

    /// <summary>
    /// Holds a pointer to a native Callback&lt;LobbyCreated_t&gt;; the getter wraps it with the
    /// same generic argument so the pooled wrapper matches the callback's payload type.
    /// </summary>
    public unsafe Callback<LobbyCreated_t> m_SteamLobbyCreated
    {
        get {
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SteamLobbyCreated));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Callback<LobbyCreated_t>>(fieldPtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SteamLobbyCreated)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same as m_SteamLobbyCreated but for GameLobbyJoinRequested_t; the generic argument in the
    /// getter must match the type the native field holds.
    /// </summary>
    public unsafe Callback<GameLobbyJoinRequested_t> m_SteamLobbyJoinRequested
    {
        get {
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SteamLobbyJoinRequested));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Callback<GameLobbyJoinRequested_t>>(fieldPtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SteamLobbyJoinRequested)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Callback field for LobbyEnter_t, stored and read through the same pointer and barrier
    /// pattern.
    /// </summary>
    public unsafe Callback<LobbyEnter_t> m_SteamLobbyEnter
    {
        get {
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SteamLobbyEnter));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Callback<LobbyEnter_t>>(fieldPtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SteamLobbyEnter)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Callback<FloatingGamepadTextInputDismissed_t> m_FloatingGamepadTextInputDismissed
    {
        get {
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FloatingGamepadTextInputDismissed));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Callback<FloatingGamepadTextInputDismissed_t>>(fieldPtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FloatingGamepadTextInputDismissed)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Last of the callback fields; replacing one through its setter swaps only the pointer in the
    /// slot and does nothing else to the object it previously held.
    /// </summary>
    public unsafe Callback<GamepadTextInputDismissed_t> m_GamepadTextInputDismissed
    {
        get {
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GamepadTextInputDismissed));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Callback<GamepadTextInputDismissed_t>>(fieldPtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GamepadTextInputDismissed)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// CSteamID is a struct stored inline, so the getter returns a copy of its bytes and the setter
    /// overwrites them, with no wrapper or barrier.
    /// </summary>
    public unsafe CSteamID steamLobbyID
    {
        get {
            return *(CSteamID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steamLobbyID));
        }
        set {
            *(CSteamID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steamLobbyID)) = value;
        }
    }

    /// <summary>
    /// String field: the slot holds a pointer to a native string, which the getter converts into a
    /// managed string on each read.
    /// </summary>
    public unsafe string steamName
    {
        get {
            // A zero pointer in the slot converts to null, so an unset name reads back as null
            // rather than an empty string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steamName)));
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ManagedStringToIl2Cpp allocates a native string from value, and that new pointer is
            // what the barrier write places in the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steamName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string conversion as steamName; this text field is separate from the CSteamID struct in
    /// steamLobbyID, and setting one does not update the other.
    /// </summary>
    public unsafe string steamID
    {
        get {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steamID)));
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steamID)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// HAuthTicket is copied in and out as an inline value, like steamLobbyID, so the returned copy
    /// does not track later native changes.
    /// </summary>
    public unsafe HAuthTicket steamAuthTicket
    {
        get {
            return *(HAuthTicket*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steamAuthTicket));
        }
        set {
            *(HAuthTicket*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steamAuthTicket)) = value;
        }
    }

    /// <summary>
    /// Inline bool read and written without a barrier, like debugDisableSceneSyncOnClient.
    /// </summary>
    public unsafe bool soloMode
    {
        get {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soloMode));
        }
        set {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soloMode)) = value;
        }
    }

    /// <summary>
    /// The enum is read through a GameMode pointer, so the managed enum's underlying size must
    /// match the native field's width for the read to cover the right bytes.
    /// </summary>
    public unsafe GameMode gameMode
    {
        get {
            return *(GameMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameMode));
        }
        // The raw enum value is written as given, including values that name no GameMode member.
        set {
            *(GameMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameMode)) = value;
        }
    }
}
