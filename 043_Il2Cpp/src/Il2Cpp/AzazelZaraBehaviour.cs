/*
 * Declares one static, read-only native pointer for each listed member of the partial class
 * AzazelZaraBehaviour, which derives from SurvivalAzazelBehaviour. Field handles come first and
 * method handles follow. Each is a bare IntPtr that carries no type information, so any code that
 * uses one must pair it with the matching member and instance. Because every handle is static
 * readonly, it can be assigned only by a static initializer or static constructor of this class.
 * After that it stays fixed and is shared by every instance.
 */
using System;

namespace Il2Cpp
{
    public partial class AzazelZaraBehaviour : SurvivalAzazelBehaviour
    {
        /// <summary>
        /// Field handles are named NativeFieldInfoPtr_ plus the member name exactly as spelled,
        /// including the m_ in m_spiderLookAtTransform. Keep that spelling when adding or renaming
        /// a handle, so the handle still matches its member.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_humanForm;

        private static readonly IntPtr NativeFieldInfoPtr_spiderForm;

        /// <summary>
        /// Every human-prefixed handle has a spider-prefixed counterpart: form, animator
        /// controller, avatar, mouth position, capsule collider height and skinned mesh renderers.
        /// A change to one side of a pair may need the matching change on the other.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_humanAnimatorController;

        private static readonly IntPtr NativeFieldInfoPtr_humanAvatar;

        private static readonly IntPtr NativeFieldInfoPtr_spiderAnimatorController;

        private static readonly IntPtr NativeFieldInfoPtr_spiderAvatar;

        private static readonly IntPtr NativeFieldInfoPtr_vomitParticleSystem;

        private static readonly IntPtr NativeFieldInfoPtr_dustParticleSystem;

        private static readonly IntPtr NativeFieldInfoPtr_poisonParticleSystem;

        private static readonly IntPtr NativeFieldInfoPtr_humanMouthPosition;

        private static readonly IntPtr NativeFieldInfoPtr_spiderMouthPosition;

        private static readonly IntPtr NativeFieldInfoPtr_m_spiderLookAtTransform;

        private static readonly IntPtr NativeFieldInfoPtr_spiderLegsColliders;

        private static readonly IntPtr NativeFieldInfoPtr_spiderHeadCollider;

        /// <summary>
        /// The arachnophobia handles sit beside both a normal and an arachnophobia body material,
        /// and isArachnophobiaMode appears further down. These are the members that
        /// SetArachnophobiaMode's handle stands alongside.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_arachnophobiaBody;

        private static readonly IntPtr NativeFieldInfoPtr_arachnophobiaBodyMaterial;

        private static readonly IntPtr NativeFieldInfoPtr_normalBodyMaterial;

        private static readonly IntPtr NativeFieldInfoPtr_teethRenderer;

        private static readonly IntPtr NativeFieldInfoPtr_hornRenderers;

        private static readonly IntPtr NativeFieldInfoPtr_spiderSantaHat;

        private static readonly IntPtr NativeFieldInfoPtr_santaHatRenderers;

        private static readonly IntPtr NativeFieldInfoPtr_introCriesAudioClips;

        private static readonly IntPtr NativeFieldInfoPtr_introBabbleAudioClips;

        private static readonly IntPtr NativeFieldInfoPtr_vomitClipPlayer;

        private static readonly IntPtr NativeFieldInfoPtr_introMoanClip;

        private static readonly IntPtr NativeFieldInfoPtr_calmDownClipPlayer;

        private static readonly IntPtr NativeFieldInfoPtr_destroyHidingSpotClipPlayer;

        private static readonly IntPtr NativeFieldInfoPtr_knockout2dClipPlayer;

        private static readonly IntPtr NativeFieldInfoPtr_humanSkinnedMeshRenderers;

        private static readonly IntPtr NativeFieldInfoPtr_spiderSkinnedMeshRenderers;

        private static readonly IntPtr NativeFieldInfoPtr_innMapController;

        private static readonly IntPtr NativeFieldInfoPtr_waitingForInjectionAbility;

        private static readonly IntPtr NativeFieldInfoPtr_isKnockingPlayer;

        private static readonly IntPtr NativeFieldInfoPtr_introBehavior;

        private static readonly IntPtr NativeFieldInfoPtr_introDisabled;

        private static readonly IntPtr NativeFieldInfoPtr_capsuleCollider;

        private static readonly IntPtr NativeFieldInfoPtr_humanCapsuleColliderHeight;

        private static readonly IntPtr NativeFieldInfoPtr_spiderCapsuleColliderHeight;

        private static readonly IntPtr NativeFieldInfoPtr_isWaitingForIntro;

        private static readonly IntPtr NativeFieldInfoPtr_introEggSpawnPoint;

        private static readonly IntPtr NativeFieldInfoPtr_playerPickedUpAnchorOriginalPos;

        private static readonly IntPtr NativeFieldInfoPtr_colorGradingController;

        private static readonly IntPtr NativeFieldInfoPtr_lookAtEntityAimTarget;

        private static readonly IntPtr NativeFieldInfoPtr_lookAtAdjustment;

        private static readonly IntPtr NativeFieldInfoPtr_isArachnophobiaMode;

        private static readonly IntPtr NativeFieldInfoPtr_recentInnHoleController;

        /// <summary>
        /// Method handles start here. Each name appends access level, return type and parameter
        /// types to the method name. For example, Awake_Private_Void_0 reads as a private method
        /// that returns nothing and takes no arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnAddressableMaterialLoaderComplete_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

        /// <summary>
        /// Attached, Detached and the other names marked Virtual carry that marker in their suffix.
        /// This sets them apart from the private methods listed between them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Detached_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnLookAtEntity_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnAbilityIndex_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_EnableCollisionsWithPlayers_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DisableCollisionsWithPlayers_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnAbilityIntData_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnIsHidden_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetVisibility_Private_Void_Boolean_0;

        /// <summary>
        /// Names whose suffix gives IEnumerator as the return type, such as IntroCoroutine here and
        /// Vomit, WaitForCrawlingToSwitchRenderersBack and OnIntroCompleteInternal below, stand for
        /// methods that return an enumerator rather than void.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IntroCoroutine_Private_IEnumerator_0;

        /// <summary>
        /// As a worked example, OnPlayerPickedUpEvent_Private_Void_BoltEntity_BoltEntity_Boolean_0
        /// reads as private, returning void and taking two BoltEntity arguments and one Boolean.
        /// The trailing number is kept as part of the name. OnKnockoutEvent below has the same
        /// parameter list.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnPlayerPickedUpEvent_Private_Void_BoltEntity_BoltEntity_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnKnockoutEvent_Private_Void_BoltEntity_BoltEntity_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_WaitForCrawlingToSwitchRenderersBack_Private_IEnumerator_BoltEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnMainBehaviorRestart_Private_Void_Behavior_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsZaraInjectable_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Injected_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Spawn_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartIntro_Public_Void_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnIntroComplete_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnIntroCompleteInternal_Private_IEnumerator_0;

        /// <summary>
        /// SetForm, SetArachnophobiaMode and the earlier SetVisibility each take a single Boolean
        /// according to their suffixes. The first two are public; SetVisibility is private.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetForm_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Vomit_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetArachnophobiaMode_Public_Void_Boolean_0;

        /// <summary>
        /// SetRecentHole and ClearRecentHole both take an InnHoleController. This matches the
        /// recentInnHoleController field handle declared above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetRecentHole_Public_Void_InnHoleController_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearRecentHole_Public_Void_InnHoleController_0;

        private static readonly IntPtr NativeMethodInfoPtr_CanDelayScream_Protected_Virtual_Boolean_0;

        /// <summary>
        /// The _ctor handle's suffix marks it as public, returning void and taking no parameters.
        /// The entry after it keeps its name exactly as written.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnKnockoutEvent_b__61_0_Private_Void_0;
    }
}
