/*
 * Exposes fields of a native IL2CPP GameUI object as managed properties that read and write
 * straight into that object's memory. Each property hands a field handle to one of four private
 * helpers, which locate the field by adding the runtime-reported offset to the object's native
 * pointer. Reference-typed fields go through GetObjectField and SetObjectField, which turn raw
 * pointers into managed proxies and store through the GC write barrier. Float and bool fields go
 * through the unmanaged helpers, which copy raw bytes. Nothing is cached, so every get and set
 * touches native memory at that moment.
 */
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
        /// Like every object-typed property here, the getter yields null when the native slot is
        /// zero, and assigning null clears the slot.
        /// </summary>
        public Button keyBindingsButton
        {
            get => GetObjectField<Button>(NativeFieldInfoPtr_keyBindingsButton);
            set => SetObjectField(NativeFieldInfoPtr_keyBindingsButton, value);
        }

        public Button vrSettingsButton
        {
            get => GetObjectField<Button>(NativeFieldInfoPtr_vrSettingsButton);
            set => SetObjectField(NativeFieldInfoPtr_vrSettingsButton, value);
        }

        public Button statsButton
        {
            get => GetObjectField<Button>(NativeFieldInfoPtr_statsButton);
            set => SetObjectField(NativeFieldInfoPtr_statsButton, value);
        }

        public Transform playersList
        {
            get => GetObjectField<Transform>(NativeFieldInfoPtr_playersList);
            set => SetObjectField(NativeFieldInfoPtr_playersList, value);
        }

        public Transform playersListContent
        {
            get => GetObjectField<Transform>(NativeFieldInfoPtr_playersListContent);
            set => SetObjectField(NativeFieldInfoPtr_playersListContent, value);
        }

        public GameObject playersListPlayerPrefab
        {
            get => GetObjectField<GameObject>(NativeFieldInfoPtr_playersListPlayerPrefab);
            set => SetObjectField(NativeFieldInfoPtr_playersListPlayerPrefab, value);
        }

        /// <summary>
        /// Keys are NorlelioBehaviour instances. The getter resolves the stored pointer each time,
        /// so a later native reassignment of the map is picked up on the next read.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<NorlelioBehaviour, GameObject> playersListMap
        {
            get => GetObjectField<Il2CppSystem.Collections.Generic.Dictionary<NorlelioBehaviour, GameObject>>(NativeFieldInfoPtr_playersListMap);
            set => SetObjectField(NativeFieldInfoPtr_playersListMap, value);
        }

        public Sprite playersListSteamProfileImage
        {
            get => GetObjectField<Sprite>(NativeFieldInfoPtr_playersListSteamProfileImage);
            set => SetObjectField(NativeFieldInfoPtr_playersListSteamProfileImage, value);
        }

        /// <summary>
        /// Keyed by uint. The getter follows the same zero-means-null rule, so callers should check
        /// for null before indexing.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<uint, bool> playersVotes
        {
            get => GetObjectField<Il2CppSystem.Collections.Generic.Dictionary<uint, bool>>(NativeFieldInfoPtr_playersVotes);
            set => SetObjectField(NativeFieldInfoPtr_playersVotes, value);
        }

        /// <summary>
        /// This is a value field, so reads and writes copy four raw bytes and need no write
        /// barrier.
        /// </summary>
        public float voteSeconds
        {
            get => GetValueField<float>(NativeFieldInfoPtr_voteSeconds);
            set => SetValueField(NativeFieldInfoPtr_voteSeconds, value);
        }

        /// <summary>
        /// This and the other bool properties read and write one byte in place, with no validation
        /// of the stored value.
        /// </summary>
        public bool isVoteActive
        {
            get => GetValueField<bool>(NativeFieldInfoPtr_isVoteActive);
            set => SetValueField(NativeFieldInfoPtr_isVoteActive, value);
        }

        public bool voteInProgress
        {
            get => GetValueField<bool>(NativeFieldInfoPtr_voteInProgress);
            set => SetValueField(NativeFieldInfoPtr_voteInProgress, value);
        }

        public bool playersListSelected
        {
            get => GetValueField<bool>(NativeFieldInfoPtr_playersListSelected);
            set => SetValueField(NativeFieldInfoPtr_playersListSelected, value);
        }

        public Image playersListSideGlyph
        {
            get => GetObjectField<Image>(NativeFieldInfoPtr_playersListSideGlyph);
            set => SetObjectField(NativeFieldInfoPtr_playersListSideGlyph, value);
        }

        public Image mainMenuSideGlyph
        {
            get => GetObjectField<Image>(NativeFieldInfoPtr_mainMenuSideGlyph);
            set => SetObjectField(NativeFieldInfoPtr_mainMenuSideGlyph, value);
        }

        public AudioSource votingAudioSource
        {
            get => GetObjectField<AudioSource>(NativeFieldInfoPtr_votingAudioSource);
            set => SetObjectField(NativeFieldInfoPtr_votingAudioSource, value);
        }

        public AudioClip voteStartClip
        {
            get => GetObjectField<AudioClip>(NativeFieldInfoPtr_voteStartClip);
            set => SetObjectField(NativeFieldInfoPtr_voteStartClip, value);
        }

        public AudioClip voteSuccessClip
        {
            get => GetObjectField<AudioClip>(NativeFieldInfoPtr_voteSuccessClip);
            set => SetObjectField(NativeFieldInfoPtr_voteSuccessClip, value);
        }

        public AudioClip voteFailClip
        {
            get => GetObjectField<AudioClip>(NativeFieldInfoPtr_voteFailClip);
            set => SetObjectField(NativeFieldInfoPtr_voteFailClip, value);
        }

        public RectTransform playersListContainer
        {
            get => GetObjectField<RectTransform>(NativeFieldInfoPtr_playersListContainer);
            set => SetObjectField(NativeFieldInfoPtr_playersListContainer, value);
        }

        public CanvasGroup gameplayCanvasGroup
        {
            get => GetObjectField<CanvasGroup>(NativeFieldInfoPtr_gameplayCanvasGroup);
            set => SetObjectField(NativeFieldInfoPtr_gameplayCanvasGroup, value);
        }

        public Button gameplayBackButton
        {
            get => GetObjectField<Button>(NativeFieldInfoPtr_gameplayBackButton);
            set => SetObjectField(NativeFieldInfoPtr_gameplayBackButton, value);
        }

        public Slider sensitivitySlider
        {
            get => GetObjectField<Slider>(NativeFieldInfoPtr_sensitivitySlider);
            set => SetObjectField(NativeFieldInfoPtr_sensitivitySlider, value);
        }

        public TMP_InputField sensitivityInputField
        {
            get => GetObjectField<TMP_InputField>(NativeFieldInfoPtr_sensitivityInputField);
            set => SetObjectField(NativeFieldInfoPtr_sensitivityInputField, value);
        }

        /// <summary>
        /// Turns a field handle into an absolute address. For example, a base of 0x1000 and an
        /// offset of 0x18 give 0x1018. The NotNull pointer lookup is used because a zero base would
        /// make the offset itself look like a valid address.
        /// </summary>
        private unsafe nint FieldAddress(nint fieldInfo)
        {
            return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }

        /// <summary>
        /// Reads the pointer-sized slot and maps zero to null, so an unset field never produces a
        /// proxy around address zero.
        /// </summary>
        private unsafe T GetObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase
        {
            nint pointer = *(nint*)FieldAddress(fieldInfo);
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write so the
        /// collector is told about the new reference, which it needs in order to keep the
        /// referenced object alive. The value uses the plain pointer lookup, so null writes zero
        /// and clears the field. The address is computed inline because the barrier needs both the
        /// owning object and the slot.
        /// </summary>
        private unsafe void SetObjectField(nint fieldInfo, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// T must match the field's native size and layout. The unmanaged constraint keeps managed
        /// references out of raw copies.
        /// </summary>
        private unsafe T GetValueField<T>(nint fieldInfo) where T : unmanaged
        {
            return *(T*)FieldAddress(fieldInfo);
        }

        /// <summary>
        /// A plain store is enough here because unmanaged data holds no references the collector
        /// must track. No size check is made, so a T larger than the field writes into the bytes
        /// beyond it.
        /// </summary>
        private unsafe void SetValueField<T>(nint fieldInfo, T value) where T : unmanaged
        {
            *(T*)FieldAddress(fieldInfo) = value;
        }
    }
}
