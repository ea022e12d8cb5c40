/*
 * Exposes the fields of a native Menu object in the IL2CPP runtime as managed properties that read
 * and write the object's memory directly. Each accessor finds the field by adding the offset the
 * runtime reports for that field's info handle to the object's native address. Value-type fields
 * are copied through a typed pointer. Strings and object references are converted between managed
 * and native forms and written through the garbage collector's write barrier. A zero object
 * pointer reads back as null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;
using Photon.Bolt;
using Il2CppSteamworks;
using Il2CppUdpKit.Platform.Photon;
using Il2Cpp;

namespace Il2CppHorror
{
    public partial class Menu : GlobalEventListener
    {
        /// <summary>
        /// Held as a native string, so each read builds a fresh managed string and each write
        /// allocates a new native one; it is never cached on the managed side.
        /// </summary>
        public string boltSessionID
        {
            get => GetStringField(NativeFieldInfoPtr_boltSessionID);
            set => SetStringField(NativeFieldInfoPtr_boltSessionID, value);
        }

        // Steam ID of the host for matchmaking.
        public CSteamID hostSteamID
        {
            // Read and written as raw bytes, so this only works while the managed CSteamID layout
            // matches the native field byte for byte.
            get => GetValueField<CSteamID>(NativeFieldInfoPtr_hostSteamID);
            set => SetValueField(NativeFieldInfoPtr_hostSteamID, value);
        }

        // password for joining Steam game sessions.
        public string steamInvitePassword
        {
            get => GetStringField(NativeFieldInfoPtr_steamInvitePassword);
            set => SetStringField(NativeFieldInfoPtr_steamInvitePassword, value);
        }

        // the current game mode.
        public DevourGameMode devourGameMode
        {
            get => GetValueField<DevourGameMode>(NativeFieldInfoPtr_devourGameMode);
            set => SetValueField(NativeFieldInfoPtr_devourGameMode, value);
        }

        // the selected map
        public DevourMap devourMap
        {
            get => GetValueField<DevourMap>(NativeFieldInfoPtr_devourMap);
            set => SetValueField(NativeFieldInfoPtr_devourMap, value);
        }

        /// <summary>
        /// Like every object-typed property here, the getter gives null when the native field holds
        /// a zero pointer, and the setter stores only the wrapped object's native pointer.
        /// </summary>
        public PhotonRoomProperties roomProperties
        {
            get => GetObjectField<PhotonRoomProperties>(NativeFieldInfoPtr_roomProperties);
            set => SetObjectField(NativeFieldInfoPtr_roomProperties, value);
        }

        public RoomProtocolToken roomToken
        {
            get => GetObjectField<RoomProtocolToken>(NativeFieldInfoPtr_roomToken);
            set => SetObjectField(NativeFieldInfoPtr_roomToken, value);
        }

        public bool sessionCreated
        {
            get => GetValueField<bool>(NativeFieldInfoPtr_sessionCreated);
            set => SetValueField(NativeFieldInfoPtr_sessionCreated, value);
        }

        public bool gameStarted
        {
            get => GetValueField<bool>(NativeFieldInfoPtr_gameStarted);
            set => SetValueField(NativeFieldInfoPtr_gameStarted, value);
        }

        // the depth of field post-processing effect.
        public DepthOfField depthOfField
        {
            get => GetObjectField<DepthOfField>(NativeFieldInfoPtr_depthOfField);
            set => SetObjectField(NativeFieldInfoPtr_depthOfField, value);
        }

        // the grain post-processing effect.
        public Grain grain
        {
            get => GetObjectField<Grain>(NativeFieldInfoPtr_grain);
            set => SetObjectField(NativeFieldInfoPtr_grain, value);
        }

        public bool changingRegion
        {
            get => GetValueField<bool>(NativeFieldInfoPtr_changingRegion);
            set => SetValueField(NativeFieldInfoPtr_changingRegion, value);
        }

        // the region that it'll change to.
        public PhotonRegion.Regions regionToChangeTo
        {
            // The enum is copied as raw bytes, so its managed underlying type must match the
            // native field's size.
            get => GetValueField<PhotonRegion.Regions>(NativeFieldInfoPtr_regionToChangeTo);
            set => SetValueField(NativeFieldInfoPtr_regionToChangeTo, value);
        }

        public bool isReady
        {
            get => GetValueField<bool>(NativeFieldInfoPtr_isReady);
            set => SetValueField(NativeFieldInfoPtr_isReady, value);
        }

        /// <summary>
        /// Setting this stores the native array pointer held by the wrapper, so later changes to
        /// that array's elements show through this field.
        /// </summary>
        public Il2CppStringArray args
        {
            get => GetObjectField<Il2CppStringArray>(NativeFieldInfoPtr_args);
            set => SetObjectField(NativeFieldInfoPtr_args, value);
        }

        public bool unlockedModalLock
        {
            get => GetValueField<bool>(NativeFieldInfoPtr_unlockedModalLock);
            set => SetValueField(NativeFieldInfoPtr_unlockedModalLock, value);
        }

        public bool lobbyProximityVoice
        {
            get => GetValueField<bool>(NativeFieldInfoPtr_lobbyProximityVoice);
            set => SetValueField(NativeFieldInfoPtr_lobbyProximityVoice, value);
        }

        public bool lobbyPlayerCollisions
        {
            get => GetValueField<bool>(NativeFieldInfoPtr_lobbyPlayerCollisions);
            set => SetValueField(NativeFieldInfoPtr_lobbyPlayerCollisions, value);
        }

        public bool lobbyBatteries
        {
            get => GetValueField<bool>(NativeFieldInfoPtr_lobbyBatteries);
            set => SetValueField(NativeFieldInfoPtr_lobbyBatteries, value);
        }

        public bool lobbyMedkits
        {
            get => GetValueField<bool>(NativeFieldInfoPtr_lobbyMedkits);
            set => SetValueField(NativeFieldInfoPtr_lobbyMedkits, value);
        }

        public SurvivalLobbyController survivalLobbyController
        {
            get => GetObjectField<SurvivalLobbyController>(NativeFieldInfoPtr_survivalLobbyController);
            set => SetObjectField(NativeFieldInfoPtr_survivalLobbyController, value);
        }

        // steam item definition ID for unlocking the perk
        public int perkUnlockSteamItemDefId
        {
            // Stored as a plain int with no range check on read or write.
            get => GetValueField<int>(NativeFieldInfoPtr_perkUnlockSteamItemDefId);
            set => SetValueField(NativeFieldInfoPtr_perkUnlockSteamItemDefId, value);
        }

        // steam item definition ID for unlocking the flashlight
        public int flashlightUnlockSteamItemDefId
        {
            get => GetValueField<int>(NativeFieldInfoPtr_flashlightUnlockSteamItemDefId);
            set => SetValueField(NativeFieldInfoPtr_flashlightUnlockSteamItemDefId, value);
        }

        // steam item definition ID for unlocking an emote
        public int emoteUnlockSteamItemDefId
        {
            get => GetValueField<int>(NativeFieldInfoPtr_emoteUnlockSteamItemDefId);
            set => SetValueField(NativeFieldInfoPtr_emoteUnlockSteamItemDefId, value);
        }

        // checks if the lobby options menu is open
        public bool lobbyOptionsOpen
        {
            get => GetValueField<bool>(NativeFieldInfoPtr_lobbyOptionsOpen);
            set => SetValueField(NativeFieldInfoPtr_lobbyOptionsOpen, value);
        }

        public bool messageModalLock
        {
            get => GetValueField<bool>(NativeFieldInfoPtr_messageModalLock);
            set => SetValueField(NativeFieldInfoPtr_messageModalLock, value);
        }

        public bool lobbyPlayerDropdownsSelected
        {
            get => GetValueField<bool>(NativeFieldInfoPtr_lobbyPlayerDropdownsSelected);
            set => SetValueField(NativeFieldInfoPtr_lobbyPlayerDropdownsSelected, value);
        }

        public int activePerksTab
        {
            get => GetValueField<int>(NativeFieldInfoPtr_activePerksTab);
            set => SetValueField(NativeFieldInfoPtr_activePerksTab, value);
        }

        public GameObject lobbyLastSelection
        {
            get => GetObjectField<GameObject>(NativeFieldInfoPtr_lobbyLastSelection);
            set => SetObjectField(NativeFieldInfoPtr_lobbyLastSelection, value);
        }

        public bool reconnecting
        {
            get => GetValueField<bool>(NativeFieldInfoPtr_reconnecting);
            set => SetValueField(NativeFieldInfoPtr_reconnecting, value);
        }

        /// <summary>
        /// A raw float copy; no unit or clock is applied here.
        /// </summary>
        public float lastMessageSentTime
        {
            get => GetValueField<float>(NativeFieldInfoPtr_lastMessageSentTime);
            set => SetValueField(NativeFieldInfoPtr_lastMessageSentTime, value);
        }

        /// <summary>
        /// Computes the native address of one field in this object, for example an object at 0x1000
        /// with a reported offset of 0x48 gives 0x1048. Every getter and setter below goes through
        /// this helper.
        /// </summary>
        private unsafe nint FieldAddress(nint fieldInfo)
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is narrowed to int before being added to the byte pointer.
            return (nint)(self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }

        /// <summary>
        /// Reinterprets sizeof(T) bytes at the field as T with no type check, so passing a T whose
        /// size or layout differs from the field's reads neighbouring or partial memory.
        /// </summary>
        private unsafe T GetValueField<T>(nint fieldInfo) where T : unmanaged
        {
            return *(T*)FieldAddress(fieldInfo);
        }

        /// <summary>
        /// A plain store without a write barrier; the unmanaged constraint limits T to types
        /// without managed references.
        /// </summary>
        private unsafe void SetValueField<T>(nint fieldInfo, T value) where T : unmanaged
        {
            *(T*)FieldAddress(fieldInfo) = value;
        }

        /// <summary>
        /// The field holds a pointer to a native string, and that pointer is dereferenced first and
        /// then converted.
        /// </summary>
        private unsafe string GetStringField(nint fieldInfo)
        {
            return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(fieldInfo));
        }

        private void SetStringField(nint fieldInfo, string value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new native string is stored through the write barrier so the collector records
            // that this object now references it; writing the pointer directly would skip that
            // step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(fieldInfo), IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Turns the raw pointer stored in the field into a managed wrapper of type T, with no
        /// check that the native object really is a T.
        /// </summary>
        private unsafe T GetObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase
        {
            nint pointer = *(nint*)FieldAddress(fieldInfo);
            // A zero pointer is returned as null rather than passed on to the object pool.
            if (pointer == 0)
            {
                return null;
            }
            // The pool supplies the managed wrapper for this native pointer.
            return Il2CppObjectPool.Get<T>(pointer);
        }

        private void SetObjectField(nint fieldInfo, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the conversion that allows null, so assigning null writes a zero pointer, which
            // the getter above reads back as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
