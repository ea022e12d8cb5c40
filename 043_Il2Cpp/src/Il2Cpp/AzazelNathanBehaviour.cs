/*
 * Binds a managed wrapper type to the native IL2CPP class of the same name and forwards calls into
 * the native runtime. The static constructor resolves the class pointer once and forces the native
 * class to initialize. It then fills the public static handle fields: field-info pointers are
 * looked up by name and method-info pointers by numeric token. The two bool properties read native
 * state by invoking a native getter through those handles, rethrowing any native exception and
 * unboxing the result. The handles are process-wide shared state, so every instance of the wrapper
 * relies on the single resolution done here.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;

namespace Il2Cpp;

public partial class AzazelNathanBehaviour : SurvivalAzazelBehaviour
{
    /// <summary>
    /// C# runs this static constructor once, before the first instance is created or any static
    /// member is read, so the handles below are filled in before either property getter uses them.
    /// The class pointer must be stored first, because every later lookup takes it as its target.
    /// </summary>
    static AzazelNathanBehaviour()
    {
        // Looks up the class by assembly file name, an empty namespace string and the class name,
        // then stores it in the per-type pointer store that Il2CppInterop consults whenever it
        // needs the native class for this wrapper type. All three strings must match the native
        // metadata exactly.
        Il2CppClassPointerStore<AzazelNathanBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AzazelNathanBehaviour");
        // Initializing the native class runs its static initialization before any of its fields or
        // methods are resolved or invoked, so static state on the native side is ready by the time
        // a getter is called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AzazelNathanBehaviour>.NativeClassPtr);
        // Cached in a local so the many lookups below read the stored pointer once rather than
        // going through the generic store each time.
        IntPtr classPtr = Il2CppClassPointerStore<AzazelNathanBehaviour>.NativeClassPtr;

        // Each field handle is resolved by its exact native field name, and the string is the only
        // link to that field, so it has to change if the native name changes. Each lookup depends
        // only on classPtr, so these lines don't depend on each other's order.
        NativeFieldInfoPtr_dropPlayerCameraPivot = IL2CPP.GetIl2CppField(classPtr, "dropPlayerCameraPivot");
        NativeFieldInfoPtr_dropPlayerCamera = IL2CPP.GetIl2CppField(classPtr, "dropPlayerCamera");
        NativeFieldInfoPtr_dropPlayerCameraTrackedPoseDriver = IL2CPP.GetIl2CppField(classPtr, "dropPlayerCameraTrackedPoseDriver");
        NativeFieldInfoPtr_dropPlayerPostProcessLayer = IL2CPP.GetIl2CppField(classPtr, "dropPlayerPostProcessLayer");
        NativeFieldInfoPtr_mask = IL2CPP.GetIl2CppField(classPtr, "mask");
        NativeFieldInfoPtr_leftHand = IL2CPP.GetIl2CppField(classPtr, "leftHand");
        NativeFieldInfoPtr_head = IL2CPP.GetIl2CppField(classPtr, "head");
        NativeFieldInfoPtr_maskRedEyes = IL2CPP.GetIl2CppField(classPtr, "maskRedEyes");
        NativeFieldInfoPtr_wanderAggro1Clip = IL2CPP.GetIl2CppField(classPtr, "wanderAggro1Clip");
        NativeFieldInfoPtr_wanderAggro2Clip = IL2CPP.GetIl2CppField(classPtr, "wanderAggro2Clip");
        NativeFieldInfoPtr_knockoutVentClips = IL2CPP.GetIl2CppField(classPtr, "knockoutVentClips");
        NativeFieldInfoPtr_boneSnapClipPlayer = IL2CPP.GetIl2CppField(classPtr, "boneSnapClipPlayer");
        NativeFieldInfoPtr_chaseClawsClipPlayer = IL2CPP.GetIl2CppField(classPtr, "chaseClawsClipPlayer");
        NativeFieldInfoPtr_volumetricBloodPrefabs = IL2CPP.GetIl2CppField(classPtr, "volumetricBloodPrefabs");
        NativeFieldInfoPtr_bloodSpurtSpawnPoint = IL2CPP.GetIl2CppField(classPtr, "bloodSpurtSpawnPoint");
        NativeFieldInfoPtr_bloodPoolPrefab = IL2CPP.GetIl2CppField(classPtr, "bloodPoolPrefab");
        NativeFieldInfoPtr_bloodPoolSpawnPoint = IL2CPP.GetIl2CppField(classPtr, "bloodPoolSpawnPoint");
        NativeFieldInfoPtr_ventKnockoutRagdollController = IL2CPP.GetIl2CppField(classPtr, "ventKnockoutRagdollController");
        NativeFieldInfoPtr_dynamicBoneCollider = IL2CPP.GetIl2CppField(classPtr, "dynamicBoneCollider");
        NativeFieldInfoPtr_dynamicBone = IL2CPP.GetIl2CppField(classPtr, "dynamicBone");
        NativeFieldInfoPtr_aIAgentMovementAbility = IL2CPP.GetIl2CppField(classPtr, "aIAgentMovementAbility");
        NativeFieldInfoPtr_fallAbility = IL2CPP.GetIl2CppField(classPtr, "fallAbility");
        NativeFieldInfoPtr_traversingOffMeshLink = IL2CPP.GetIl2CppField(classPtr, "traversingOffMeshLink");
        NativeFieldInfoPtr_ventGetDownAbility = IL2CPP.GetIl2CppField(classPtr, "ventGetDownAbility");
        NativeFieldInfoPtr_ventGetUpAbility = IL2CPP.GetIl2CppField(classPtr, "ventGetUpAbility");
        NativeFieldInfoPtr_setCurrentVentStateCo = IL2CPP.GetIl2CppField(classPtr, "setCurrentVentStateCo");
        NativeFieldInfoPtr_alignToGroundRotation = IL2CPP.GetIl2CppField(classPtr, "alignToGroundRotation");
        NativeFieldInfoPtr_leftHandMaskPos = IL2CPP.GetIl2CppField(classPtr, "leftHandMaskPos");
        NativeFieldInfoPtr_leftHandMaskRot = IL2CPP.GetIl2CppField(classPtr, "leftHandMaskRot");
        NativeFieldInfoPtr_headMaskPos = IL2CPP.GetIl2CppField(classPtr, "headMaskPos");
        NativeFieldInfoPtr_headMaskRot = IL2CPP.GetIl2CppField(classPtr, "headMaskRot");
        NativeFieldInfoPtr_dissolveRagdollEvent = IL2CPP.GetIl2CppField(classPtr, "dissolveRagdollEvent");
        NativeFieldInfoPtr_transitionKnockoutIKEvent = IL2CPP.GetIl2CppField(classPtr, "transitionKnockoutIKEvent");
        NativeFieldInfoPtr_originalCapsuleHeight = IL2CPP.GetIl2CppField(classPtr, "originalCapsuleHeight");
        NativeFieldInfoPtr_dynamicBoneColliderOriginalCenter = IL2CPP.GetIl2CppField(classPtr, "dynamicBoneColliderOriginalCenter");
        NativeFieldInfoPtr_m_NumObjectsBurnt = IL2CPP.GetIl2CppField(classPtr, "m_NumObjectsBurnt");
        // These two names carry angle brackets and a k__BackingField suffix; they are the native
        // storage behind isVentStateActive and isInsideActiveFreezerRoom and must be written
        // exactly as they appear natively.
        NativeFieldInfoPtr__isVentStateActive_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<isVentStateActive>k__BackingField");
        NativeFieldInfoPtr__isInsideActiveFreezerRoom_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<isInsideActiveFreezerRoom>k__BackingField");
        NativeFieldInfoPtr_checkLandedCo = IL2CPP.GetIl2CppField(classPtr, "checkLandedCo");
        NativeFieldInfoPtr_recentlyLanded = IL2CPP.GetIl2CppField(classPtr, "recentlyLanded");

        // Method handles are resolved by numeric token, not by name. The field name records the
        // method name, visibility, return type and parameter types, but only the token selects
        // which native method the handle points at.
        NativeMethodInfoPtr_get_isVentStateActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663855);
        NativeMethodInfoPtr_set_isVentStateActive_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663856);
        NativeMethodInfoPtr_get_isInsideActiveFreezerRoom_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663857);
        NativeMethodInfoPtr_set_isInsideActiveFreezerRoom_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663858);
        // Unity message methods such as Awake, Start, FixedUpdate and OnDestroy are resolved like
        // any other method; fetching a handle only locates the native method and calls none of
        // them.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663859);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663860);
        NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663861);
        NativeMethodInfoPtr_Detached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663862);
        NativeMethodInfoPtr_OnAbilityIntData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663863);
        NativeMethodInfoPtr_PlayWanderClip_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663864);
        NativeMethodInfoPtr_OnAbilityIndex_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663865);
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663866);
        NativeMethodInfoPtr_WaitForScreamEnd_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663867);
        NativeMethodInfoPtr_OnStateChange_Private_Void_GameObject_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663868);
        NativeMethodInfoPtr_WaitToSetCurrentVentState_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663869);
        NativeMethodInfoPtr_SetCurrentVentState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663870);
        NativeMethodInfoPtr_OnMainBehaviorRestart_Private_Void_Behavior_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663871);
        NativeMethodInfoPtr_OnTraverseOffMeshLink_Private_IEnumerator_RichSpecial_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663872);
        NativeMethodInfoPtr_CheckLanded_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663873);
        NativeMethodInfoPtr_Landed_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663874);
        NativeMethodInfoPtr_DelayUpdateDynamicBones_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663875);
        NativeMethodInfoPtr_ClearRecentlyLanded_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663876);
        NativeMethodInfoPtr_OnRagdollsLoaded_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663877);
        NativeMethodInfoPtr_OnRagdollLoaded_Private_Void_KnockoutRagdoll_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663878);
        NativeMethodInfoPtr_CanFinalGoatBurnt_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663879);
        NativeMethodInfoPtr_ContinueKnockout_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663880);
        NativeMethodInfoPtr_OnPlayerPickedUpEvent_Private_Void_BoltEntity_BoltEntity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663881);
        NativeMethodInfoPtr_OnKnockoutEvent_Private_Void_BoltEntity_BoltEntity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663882);
        NativeMethodInfoPtr_WaitToLerpAlignToGroundToZero_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663883);
        NativeMethodInfoPtr_WaitForPurgatoryToSwitchRenderersBack_Private_IEnumerator_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663884);
        NativeMethodInfoPtr_PlayerEnteredPurgatory_Private_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663885);
        NativeMethodInfoPtr_ResetPlayerPickedUpAnimator_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663886);
        NativeMethodInfoPtr_MaskOn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663887);
        NativeMethodInfoPtr_MaskOff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663888);
        NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663889);
        NativeMethodInfoPtr_EnragedEyes_Public_Virtual_IEnumerator_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663890);
        NativeMethodInfoPtr_PlayBoneSnap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663891);
        NativeMethodInfoPtr_PlayClaws_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663892);
        NativeMethodInfoPtr_BloodSpurt_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663893);
        NativeMethodInfoPtr_UpdateDynamicBones_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663894);
        NativeMethodInfoPtr_StoodUp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663895);
        NativeMethodInfoPtr_DelayDisableDynamicBoneCollider_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663896);
        NativeMethodInfoPtr_StoodUpDynamicBoneColliderCenterLerp_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663897);
        NativeMethodInfoPtr_SpawnBloodPool_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663898);
        NativeMethodInfoPtr_IsInsideVent_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663899);
        NativeMethodInfoPtr_StopPursueIfNecessary_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663900);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663901);
        // The constructor handle is resolved last, in the same way as the other methods, and is
        // kept in a public static field so other parts of this partial class can invoke it.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663902);
    }

    /// <summary>
    /// Exposes only a getter. The value lives on the native object and each read makes a fresh
    /// native call, so the result is never cached on the managed side.
    /// </summary>
    public unsafe bool isVentStateActive
    {
        // Attribute metadata only; it does not change how the getter runs.
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // Passes the native object pointer as the instance and null for the argument list,
            // because the getter takes no parameters. An exception thrown natively comes back
            // through exc instead of propagating.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isVentStateActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Turns a non-zero exception pointer into a managed Il2CppException and throws it, so
            // the unbox below runs only when the native call completed normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native result arrives boxed. Unboxing yields a pointer to the raw bool inside
            // the box, which is dereferenced here; this pointer read is why the property is marked
            // unsafe.
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// Uses the same invocation pattern as isVentStateActive, but with the freezer-room getter
    /// handle. The value reflects native state at the moment of the call.
    /// </summary>
    public unsafe bool isInsideActiveFreezerRoom
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // Uses the getter handle resolved in the static constructor. If the native call
            // throws, the next line rethrows before the boxed result is touched.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isInsideActiveFreezerRoom_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// Field-info handles for the native instance fields, one per name listed in the static
    /// constructor and written once there. Each describes a field rather than holding its value, so
    /// reading a handle yields no field data by itself.
    /// </summary>
    public static IntPtr NativeFieldInfoPtr_dropPlayerCameraPivot;
    public static IntPtr NativeFieldInfoPtr_dropPlayerCamera;
    public static IntPtr NativeFieldInfoPtr_dropPlayerCameraTrackedPoseDriver;
    public static IntPtr NativeFieldInfoPtr_dropPlayerPostProcessLayer;
    public static IntPtr NativeFieldInfoPtr_mask;
    public static IntPtr NativeFieldInfoPtr_leftHand;
    public static IntPtr NativeFieldInfoPtr_head;
    public static IntPtr NativeFieldInfoPtr_maskRedEyes;
    public static IntPtr NativeFieldInfoPtr_wanderAggro1Clip;
    public static IntPtr NativeFieldInfoPtr_wanderAggro2Clip;
    public static IntPtr NativeFieldInfoPtr_knockoutVentClips;
    public static IntPtr NativeFieldInfoPtr_boneSnapClipPlayer;
    public static IntPtr NativeFieldInfoPtr_chaseClawsClipPlayer;
    public static IntPtr NativeFieldInfoPtr_volumetricBloodPrefabs;
    public static IntPtr NativeFieldInfoPtr_bloodSpurtSpawnPoint;
    public static IntPtr NativeFieldInfoPtr_bloodPoolPrefab;
    public static IntPtr NativeFieldInfoPtr_bloodPoolSpawnPoint;
    public static IntPtr NativeFieldInfoPtr_ventKnockoutRagdollController;
    public static IntPtr NativeFieldInfoPtr_dynamicBoneCollider;
    public static IntPtr NativeFieldInfoPtr_dynamicBone;
    public static IntPtr NativeFieldInfoPtr_aIAgentMovementAbility;
    public static IntPtr NativeFieldInfoPtr_fallAbility;
    public static IntPtr NativeFieldInfoPtr_traversingOffMeshLink;
    public static IntPtr NativeFieldInfoPtr_ventGetDownAbility;
    public static IntPtr NativeFieldInfoPtr_ventGetUpAbility;
    public static IntPtr NativeFieldInfoPtr_setCurrentVentStateCo;
    public static IntPtr NativeFieldInfoPtr_alignToGroundRotation;
    public static IntPtr NativeFieldInfoPtr_leftHandMaskPos;
    public static IntPtr NativeFieldInfoPtr_leftHandMaskRot;
    public static IntPtr NativeFieldInfoPtr_headMaskPos;
    public static IntPtr NativeFieldInfoPtr_headMaskRot;
    public static IntPtr NativeFieldInfoPtr_dissolveRagdollEvent;
    public static IntPtr NativeFieldInfoPtr_transitionKnockoutIKEvent;
    public static IntPtr NativeFieldInfoPtr_originalCapsuleHeight;
    public static IntPtr NativeFieldInfoPtr_dynamicBoneColliderOriginalCenter;
    public static IntPtr NativeFieldInfoPtr_m_NumObjectsBurnt;
    /// <summary>
    /// Handles for the storage behind the two properties above; the properties themselves read
    /// through the native getters rather than through these handles.
    /// </summary>
    public static IntPtr NativeFieldInfoPtr__isVentStateActive_k__BackingField;
    public static IntPtr NativeFieldInfoPtr__isInsideActiveFreezerRoom_k__BackingField;
    public static IntPtr NativeFieldInfoPtr_checkLandedCo;
    public static IntPtr NativeFieldInfoPtr_recentlyLanded;
    /// <summary>
    /// Method-info handles passed to il2cpp_runtime_invoke, as the two getters do with the get_
    /// handles. All of them are filled by token in the static constructor and shared by every
    /// instance.
    /// </summary>
    public static unsafe IntPtr NativeMethodInfoPtr_get_isVentStateActive_Public_get_Boolean_0;
    public static unsafe IntPtr NativeMethodInfoPtr_set_isVentStateActive_Private_set_Void_Boolean_0;
    public static unsafe IntPtr NativeMethodInfoPtr_get_isInsideActiveFreezerRoom_Public_get_Boolean_0;
    public static unsafe IntPtr NativeMethodInfoPtr_set_isInsideActiveFreezerRoom_Private_set_Void_Boolean_0;
    public static unsafe IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    public static unsafe IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    public static unsafe IntPtr NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;
    public static unsafe IntPtr NativeMethodInfoPtr_Detached_Public_Virtual_Void_0;
    public static unsafe IntPtr NativeMethodInfoPtr_OnAbilityIntData_Private_Void_0;
    public static unsafe IntPtr NativeMethodInfoPtr_PlayWanderClip_Protected_Virtual_Void_Boolean_0;
    public static unsafe IntPtr NativeMethodInfoPtr_OnAbilityIndex_Private_Void_0;
    public static unsafe IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
    public static unsafe IntPtr NativeMethodInfoPtr_WaitForScreamEnd_Private_IEnumerator_0;
    public static unsafe IntPtr NativeMethodInfoPtr_OnStateChange_Private_Void_GameObject_String_Boolean_0;
    public static unsafe IntPtr NativeMethodInfoPtr_WaitToSetCurrentVentState_Private_IEnumerator_0;
    public static unsafe IntPtr NativeMethodInfoPtr_SetCurrentVentState_Private_Void_0;
    public static unsafe IntPtr NativeMethodInfoPtr_OnMainBehaviorRestart_Private_Void_Behavior_0;
    public static unsafe IntPtr NativeMethodInfoPtr_OnTraverseOffMeshLink_Private_IEnumerator_RichSpecial_0;
    public static unsafe IntPtr NativeMethodInfoPtr_CheckLanded_Private_IEnumerator_0;
    public static unsafe IntPtr NativeMethodInfoPtr_Landed_Public_Virtual_Void_0;
    public static unsafe IntPtr NativeMethodInfoPtr_DelayUpdateDynamicBones_Private_IEnumerator_Single_0;
    public static unsafe IntPtr NativeMethodInfoPtr_ClearRecentlyLanded_Private_IEnumerator_0;
    public static unsafe IntPtr NativeMethodInfoPtr_OnRagdollsLoaded_Private_Void_0;
    public static unsafe IntPtr NativeMethodInfoPtr_OnRagdollLoaded_Private_Void_KnockoutRagdoll_0;
    public static unsafe IntPtr NativeMethodInfoPtr_CanFinalGoatBurnt_Protected_Virtual_Boolean_0;
    public static unsafe IntPtr NativeMethodInfoPtr_ContinueKnockout_Public_IEnumerator_0;
    /// <summary>
    /// Handle names append the parameter types, so these two event handlers, both taking two
    /// BoltEntity values and a bool, are told apart only by their method names and tokens.
    /// </summary>
    public static unsafe IntPtr NativeMethodInfoPtr_OnPlayerPickedUpEvent_Private_Void_BoltEntity_BoltEntity_Boolean_0;
    public static unsafe IntPtr NativeMethodInfoPtr_OnKnockoutEvent_Private_Void_BoltEntity_BoltEntity_Boolean_0;
    public static unsafe IntPtr NativeMethodInfoPtr_WaitToLerpAlignToGroundToZero_Private_IEnumerator_Single_0;
    public static unsafe IntPtr NativeMethodInfoPtr_WaitForPurgatoryToSwitchRenderersBack_Private_IEnumerator_BoltEntity_0;
    public static unsafe IntPtr NativeMethodInfoPtr_PlayerEnteredPurgatory_Private_Void_BoltEntity_0;
    public static unsafe IntPtr NativeMethodInfoPtr_ResetPlayerPickedUpAnimator_Private_Void_0;
    public static unsafe IntPtr NativeMethodInfoPtr_MaskOn_Private_Void_0;
    public static unsafe IntPtr NativeMethodInfoPtr_MaskOff_Private_Void_0;
    public static unsafe IntPtr NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0;
    public static unsafe IntPtr NativeMethodInfoPtr_EnragedEyes_Public_Virtual_IEnumerator_Single_Single_0;
    public static unsafe IntPtr NativeMethodInfoPtr_PlayBoneSnap_Public_Void_0;
    public static unsafe IntPtr NativeMethodInfoPtr_PlayClaws_Public_Void_0;
    public static unsafe IntPtr NativeMethodInfoPtr_BloodSpurt_Public_Void_0;
    public static unsafe IntPtr NativeMethodInfoPtr_UpdateDynamicBones_Private_Void_0;
    public static unsafe IntPtr NativeMethodInfoPtr_StoodUp_Public_Void_0;
    public static unsafe IntPtr NativeMethodInfoPtr_DelayDisableDynamicBoneCollider_Private_IEnumerator_Single_0;
    public static unsafe IntPtr NativeMethodInfoPtr_StoodUpDynamicBoneColliderCenterLerp_Private_IEnumerator_0;
    public static unsafe IntPtr NativeMethodInfoPtr_SpawnBloodPool_Public_Void_0;
    public static unsafe IntPtr NativeMethodInfoPtr_IsInsideVent_Public_Boolean_0;
    public static unsafe IntPtr NativeMethodInfoPtr_StopPursueIfNecessary_Public_Virtual_Void_0;
    public static unsafe IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    /// <summary>
    /// Constructor handle. Because it is static, it is resolved in the static constructor before
    /// any instance exists and is shared by all of them.
    /// </summary>
    public static unsafe IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
