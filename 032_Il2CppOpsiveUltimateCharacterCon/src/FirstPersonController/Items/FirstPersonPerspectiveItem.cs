/*
 * Binds this managed class to its native IL2CPP class and caches handles to that class's fields
 * and methods. A static constructor asks the IL2CPP runtime for the native class by assembly file,
 * native namespace and class name, and stores the resulting pointer in the per-type class pointer
 * store. It then runs the native class's initialization. Every later lookup depends on that
 * pointer: one handle per native instance field, found by name, and one per native method, found
 * by token. Each handle is kept in a private static readonly IntPtr that never changes after the
 * type is first initialized.
 */
namespace Il2CppOpsive.UltimateCharacterController.FirstPersonController.Items
{
    using System;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.Attributes;
    using Il2CppInterop.Runtime.Runtime;
    using UnityEngine;
    using UnityEngine.SceneManagement;
    using UnityEngine.UI;
    using Il2CppOpsive.UltimateCharacterController.FirstPersonController.Character;
    using Il2CppOpsive.UltimateCharacterController.Game;
    using Il2CppOpsive.UltimateCharacterController.Inventory;
    using Il2CppOpsive.UltimateCharacterController.Items;
    using Il2CppOpsive.UltimateCharacterController.Items.AnimatorAudioStates;
    using Il2CppOpsive.UltimateCharacterController.Motion;
    using Il2CppOpsive.UltimateCharacterController.SurfaceSystem;
    using Il2CppOpsive.UltimateCharacterController.Utility;

    /// <summary>
    /// Adds first person perspective support for the PerspectiveItem class.
    /// </summary>
    public partial class FirstPersonPerspectiveItem : PerspectiveItem
    {
        /// <summary>
        /// Each NativeFieldInfoPtr_ member holds a handle to one instance field of the native
        /// class, and the text after the prefix is the exact name the static constructor looks up.
        /// Because these are static readonly, the static constructor is the only code that can
        /// assign them, and each keeps its handle for the rest of the process. This first one is
        /// for m_FirstPersonBaseObjectID, whose property accessors are resolved separately among
        /// the method handles as an Int32 getter and setter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_FirstPersonBaseObjectID;

        /// <summary>
        /// Handle for the native m_VisibleItem field. The matching get_VisibleItem and
        /// set_VisibleItem handles are resolved by token further down, so the field and its
        /// property are bound through two independent lookups. A change to one lookup never updates
        /// the other.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_VisibleItem;

        /// <summary>
        /// Handle for m_VRHandParent. Its accessor handles further down carry Boolean in their
        /// names, which records the value type the property is bound with.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_VRHandParent;

        /// <summary>
        /// m_AdditionalControlObjects and m_AdditionalControlObjectBaseIDs are two separate field
        /// handles. Among the method handles, only a getter, get_AdditionalControlObjects, is
        /// resolved for the first, and no accessor handle is resolved for the second.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_AdditionalControlObjects;

        private static readonly IntPtr NativeFieldInfoPtr_m_AdditionalControlObjectBaseIDs;

        /// <summary>
        /// The position group begins here. It has ten field handles, m_PositionSpring through
        /// m_PositionMaxInputVelocity, and the static constructor looks them up in this same order.
        /// Each assignment names its target explicitly, so the order is not required for
        /// correctness, but matching orders let a reader line up declarations and lookups one to
        /// one.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_PositionSpring;

        private static readonly IntPtr NativeFieldInfoPtr_m_PositionOffset;

        private static readonly IntPtr NativeFieldInfoPtr_m_PositionExitOffset;

        private static readonly IntPtr NativeFieldInfoPtr_m_PositionFallImpact;

        /// <summary>
        /// m_PositionFallImpactSoftness has a field handle, but the accessor handles skip from
        /// PositionFallImpact straight to PositionFallRetract. It is the one member of the position
        /// group with no get_ or set_ handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_PositionFallImpactSoftness;

        private static readonly IntPtr NativeFieldInfoPtr_m_PositionFallRetract;

        private static readonly IntPtr NativeFieldInfoPtr_m_PositionMoveSlide;

        private static readonly IntPtr NativeFieldInfoPtr_m_PositionPlatformSlide;

        private static readonly IntPtr NativeFieldInfoPtr_m_PositionInputVelocityScale;

        private static readonly IntPtr NativeFieldInfoPtr_m_PositionMaxInputVelocity;

        /// <summary>
        /// The rotation group has twelve field handles, m_RotationSpring through
        /// m_RotationMaxInputVelocity. Unlike the position group, its softness field,
        /// m_RotationFallImpactSoftness, also gets an Int32 accessor pair among the method handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_RotationSpring;

        private static readonly IntPtr NativeFieldInfoPtr_m_RotationOffset;

        private static readonly IntPtr NativeFieldInfoPtr_m_RotationExitOffset;

        private static readonly IntPtr NativeFieldInfoPtr_m_RotationFallImpact;

        private static readonly IntPtr NativeFieldInfoPtr_m_RotationFallImpactSoftness;

        private static readonly IntPtr NativeFieldInfoPtr_m_RotationLookSway;

        private static readonly IntPtr NativeFieldInfoPtr_m_RotationStrafeSway;

        private static readonly IntPtr NativeFieldInfoPtr_m_RotationVerticalSway;

        private static readonly IntPtr NativeFieldInfoPtr_m_RotationPlatformSway;

        private static readonly IntPtr NativeFieldInfoPtr_m_RotationGroundSwayMultiplier;

        private static readonly IntPtr NativeFieldInfoPtr_m_RotationInputVelocityScale;

        private static readonly IntPtr NativeFieldInfoPtr_m_RotationMaxInputVelocity;

        /// <summary>
        /// The pivot group has four field handles: a spring and an offset for position, then the
        /// same for rotation. Each one has a get_/set_ pair further down, with Spring or Vector3 as
        /// the value type named in the handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_PivotPositionSpring;

        private static readonly IntPtr NativeFieldInfoPtr_m_PivotPositionOffset;

        private static readonly IntPtr NativeFieldInfoPtr_m_PivotRotationSpring;

        private static readonly IntPtr NativeFieldInfoPtr_m_PivotRotationOffset;

        /// <summary>
        /// The two shake field handles have accessor pairs too: ShakeSpeed is bound as Single and
        /// ShakeAmplitude as Vector3.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_ShakeSpeed;

        private static readonly IntPtr NativeFieldInfoPtr_m_ShakeAmplitude;

        /// <summary>
        /// The bob group has seven field handles, from m_BobPositionalRate to
        /// m_BobRequireGroundContact. The rate and amplitude fields pair with Vector3 accessors,
        /// the velocity scale and maximum with Single accessors, and the ground-contact flag with a
        /// Boolean pair.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_BobPositionalRate;

        private static readonly IntPtr NativeFieldInfoPtr_m_BobPositionalAmplitude;

        private static readonly IntPtr NativeFieldInfoPtr_m_BobRotationalRate;

        private static readonly IntPtr NativeFieldInfoPtr_m_BobRotationalAmplitude;

        private static readonly IntPtr NativeFieldInfoPtr_m_BobInputVelocityScale;

        private static readonly IntPtr NativeFieldInfoPtr_m_BobMaxInputVelocity;

        private static readonly IntPtr NativeFieldInfoPtr_m_BobRequireGroundContact;

        /// <summary>
        /// The step group has seven field handles. Among their accessors, StepSoftness is bound as
        /// Int32, matching the Int32 type of RotationFallImpactSoftness, while the forces are
        /// Vector3 and the scale and balance values are Single.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_StepMinVelocity;

        private static readonly IntPtr NativeFieldInfoPtr_m_StepSoftness;

        private static readonly IntPtr NativeFieldInfoPtr_m_StepPositionForce;

        private static readonly IntPtr NativeFieldInfoPtr_m_StepRotationForce;

        private static readonly IntPtr NativeFieldInfoPtr_m_StepForceScale;

        private static readonly IntPtr NativeFieldInfoPtr_m_StepPositionBalance;

        private static readonly IntPtr NativeFieldInfoPtr_m_StepRotationBalance;

        /// <summary>
        /// Seven reference-holding fields start here, m_CharacterLocomotion through
        /// m_IndependentItem. Of these, only m_PivotTransform has a matching accessor handle,
        /// get_PivotTransform, which is a getter with no setter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_CharacterLocomotion;

        private static readonly IntPtr NativeFieldInfoPtr_m_CharacterTransform;

        private static readonly IntPtr NativeFieldInfoPtr_m_ObjectTransform;

        private static readonly IntPtr NativeFieldInfoPtr_m_PivotTransform;

        /// <summary>
        /// Handle for m_FirstPersonObjects. No accessor handle exists for it, but a private method
        /// handle, GetFirstPersonObjects, is named by its handle as returning a FirstPersonObjects
        /// value from a GameObject argument.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_FirstPersonObjects;

        private static readonly IntPtr NativeFieldInfoPtr_m_AdditionalControlObjectsTransform;

        private static readonly IntPtr NativeFieldInfoPtr_m_IndependentItem;

        /// <summary>
        /// Twelve per-instance working fields follow, m_InputVector through m_LeanTilt. None of
        /// them has a get_ or set_ handle, so through these bindings they are reachable only
        /// through their field handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_InputVector;

        private static readonly IntPtr NativeFieldInfoPtr_m_PositionForce;

        private static readonly IntPtr NativeFieldInfoPtr_m_RotationForce;

        private static readonly IntPtr NativeFieldInfoPtr_m_PrevPlatformMovement;

        private static readonly IntPtr NativeFieldInfoPtr_m_PrevPlatformRotationMovement;

        private static readonly IntPtr NativeFieldInfoPtr_m_CurrentBobPositionalValue;

        private static readonly IntPtr NativeFieldInfoPtr_m_PrevBobSpeed;

        private static readonly IntPtr NativeFieldInfoPtr_m_PrevUpBob;

        private static readonly IntPtr NativeFieldInfoPtr_m_BobWasElevating;

        /// <summary>
        /// m_UseSpringExitOffset and m_Unequipping are looked up by name like the rest. Their names
        /// sit beside the StartUnequip and Unequip method handles, but nothing in the lookups ties
        /// the fields to those methods.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_UseSpringExitOffset;

        private static readonly IntPtr NativeFieldInfoPtr_m_Unequipping;

        private static readonly IntPtr NativeFieldInfoPtr_m_LeanTilt;

        /// <summary>
        /// Eight handles follow, in value and velocity pairs, one pair for each of the four spring
        /// fields: position, rotation, pivot position and pivot rotation. They are looked up in
        /// that same pairwise order.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_PrevPositionSpringValue;

        private static readonly IntPtr NativeFieldInfoPtr_m_PrevPositionSpringVelocity;

        private static readonly IntPtr NativeFieldInfoPtr_m_PrevRotationSpringValue;

        private static readonly IntPtr NativeFieldInfoPtr_m_PrevRotationSpringVelocity;

        private static readonly IntPtr NativeFieldInfoPtr_m_PrevPivotPositionSpringValue;

        private static readonly IntPtr NativeFieldInfoPtr_m_PrevPivotPositionSpringVelocity;

        private static readonly IntPtr NativeFieldInfoPtr_m_PrevPivotRotationSpringValue;

        /// <summary>
        /// This is the last of the 74 field handles. The static constructor assigns all 74 with
        /// exactly one statement each, in declaration order.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_PrevPivotRotationSpringVelocity;

        /// <summary>
        /// Method handles begin here. Each name spells out the native method name, then the
        /// visibility, then get or set for accessors, then the return and parameter type names,
        /// ending in _0. This first pair is bound by its name as an Int32 getter and a void setter
        /// taking Int32 for FirstPersonBaseObjectID.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_FirstPersonBaseObjectID_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_FirstPersonBaseObjectID_Public_set_Void_Int32_0;

        /// <summary>
        /// The VisibleItem pair is named as returning and taking a GameObject. The VRHandParent
        /// pair that follows is named with Boolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_VisibleItem_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_VisibleItem_Public_set_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_VRHandParent_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_VRHandParent_Public_set_Void_Boolean_0;

        /// <summary>
        /// This is a getter-only handle whose name records an Il2CppReferenceArray of GameObject as
        /// the return type. Because no setter handle is resolved, this getter uses one token where
        /// a full pair uses two.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_AdditionalControlObjects_Public_get_Il2CppReferenceArray_1_GameObject_0;

        /// <summary>
        /// The spring accessors for position are named with the Spring type. The same type appears
        /// in the RotationSpring, PivotPositionSpring and PivotRotationSpring pairs, and it matches
        /// the four value and velocity pairs kept as field handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_PositionSpring_Public_get_Spring_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_PositionSpring_Public_set_Void_Spring_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PositionOffset_Public_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_PositionOffset_Public_set_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PositionExitOffset_Public_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_PositionExitOffset_Public_set_Void_Vector3_0;

        /// <summary>
        /// The accessor pairs follow the field order of the position group except for the softness
        /// field. PositionFallImpact is followed directly by PositionFallRetract, both named with
        /// Single.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_PositionFallImpact_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_PositionFallImpact_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PositionFallRetract_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_PositionFallRetract_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PositionMoveSlide_Public_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_PositionMoveSlide_Public_set_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PositionPlatformSlide_Public_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_PositionPlatformSlide_Public_set_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PositionInputVelocityScale_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_PositionInputVelocityScale_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PositionMaxInputVelocity_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_PositionMaxInputVelocity_Public_set_Void_Single_0;

        /// <summary>
        /// Here the method order departs from the field order. The RotationOffset and
        /// RotationExitOffset pairs come before the RotationSpring pair, although m_RotationSpring
        /// is declared first among the rotation fields. The static constructor resolves them in
        /// this method order, and the tokens still rise by one per statement.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_RotationOffset_Public_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_RotationOffset_Public_set_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RotationExitOffset_Public_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_RotationExitOffset_Public_set_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RotationSpring_Public_get_Spring_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_RotationSpring_Public_set_Void_Spring_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RotationFallImpact_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_RotationFallImpact_Public_set_Void_Single_0;

        /// <summary>
        /// RotationFallImpactSoftness is named as Int32 on both getter and setter, unlike the
        /// Single used by RotationFallImpact just above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_RotationFallImpactSoftness_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_RotationFallImpactSoftness_Public_set_Void_Int32_0;

        /// <summary>
        /// These are the four sway pairs (look, strafe, vertical and platform), each named with
        /// Vector3. They are followed by Single pairs for the ground sway multiplier, input
        /// velocity scale and maximum input velocity.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_RotationLookSway_Public_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_RotationLookSway_Public_set_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RotationStrafeSway_Public_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_RotationStrafeSway_Public_set_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RotationVerticalSway_Public_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_RotationVerticalSway_Public_set_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RotationPlatformSway_Public_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_RotationPlatformSway_Public_set_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RotationGroundSwayMultiplier_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_RotationGroundSwayMultiplier_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RotationInputVelocityScale_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_RotationInputVelocityScale_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RotationMaxInputVelocity_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_RotationMaxInputVelocity_Public_set_Void_Single_0;

        /// <summary>
        /// The four pivot pairs alternate between Spring and Vector3, in the same order as the
        /// pivot field handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_PivotPositionSpring_Public_get_Spring_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_PivotPositionSpring_Public_set_Void_Spring_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PivotPositionOffset_Public_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_PivotPositionOffset_Public_set_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PivotRotationSpring_Public_get_Spring_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_PivotRotationSpring_Public_set_Void_Spring_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PivotRotationOffset_Public_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_PivotRotationOffset_Public_set_Void_Vector3_0;

        /// <summary>
        /// The shake pairs are ShakeSpeed as Single and ShakeAmplitude as Vector3, each with a
        /// getter and a setter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ShakeSpeed_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ShakeSpeed_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ShakeAmplitude_Public_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ShakeAmplitude_Public_set_Void_Vector3_0;

        /// <summary>
        /// There are six bob pairs: the four rate and amplitude pairs are Vector3, the input
        /// velocity scale and maximum are Single. A Boolean pair for BobRequireGroundContact closes
        /// the group.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_BobPositionalRate_Public_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_BobPositionalRate_Public_set_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BobPositionalAmplitude_Public_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_BobPositionalAmplitude_Public_set_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BobRotationalRate_Public_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_BobRotationalRate_Public_set_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BobRotationalAmplitude_Public_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_BobRotationalAmplitude_Public_set_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BobInputVelocityScale_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_BobInputVelocityScale_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BobMaxInputVelocity_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_BobMaxInputVelocity_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BobRequireGroundContact_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_BobRequireGroundContact_Public_set_Void_Boolean_0;

        /// <summary>
        /// There are seven step pairs, in the same order as the step field handles. StepSoftness is
        /// the only Int32 pair in the group.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_StepMinVelocity_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_StepMinVelocity_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_StepSoftness_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_StepSoftness_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_StepPositionForce_Public_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_StepPositionForce_Public_set_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_StepRotationForce_Public_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_StepRotationForce_Public_set_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_StepForceScale_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_StepForceScale_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_StepPositionBalance_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_StepPositionBalance_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_StepRotationBalance_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_StepRotationBalance_Public_set_Void_Single_0;

        /// <summary>
        /// The getter-only handles start here. get_PivotTransform returns Transform,
        /// get_FirstPersonItem is marked Virtual and returns Boolean, and get_Item returns Item.
        /// None of the three has a setter handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_PivotTransform_Public_get_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FirstPersonItem_Public_Virtual_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Item_0;

        /// <summary>
        /// Initialize is marked Public_Virtual and named as returning Boolean from a GameObject
        /// argument. The next two handles are a private GetFirstPersonObjects taking a GameObject
        /// and a protected virtual GetSpawnParent named with GameObject, Int32 and Boolean
        /// parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Boolean_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFirstPersonObjects_Private_FirstPersonObjects_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSpawnParent_Protected_Virtual_Transform_GameObject_Int32_Boolean_0;

        /// <summary>
        /// ItemStarted, IsActive, SetActive and GetVisibleObject are all marked Virtual. By their
        /// names, IsActive returns Boolean, SetActive takes Boolean, and GetVisibleObject returns
        /// GameObject.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ItemStarted_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Virtual_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetVisibleObject_Public_Virtual_GameObject_0;

        /// <summary>
        /// Move is a public virtual handle named with two Single parameters. It is followed by five
        /// private parameterless handles: UpdateSway, UpdateBob, UpdateStep, UpdateShake and
        /// ApplyMovement, resolved on consecutive tokens.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Move_Public_Virtual_Void_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateSway_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateBob_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateStep_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateShake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyMovement_Private_Void_0;

        /// <summary>
        /// OnAddPivotForce is named with Int32, two Vector3 and a Boolean parameter.
        /// OnCharacterLean is named with three Single parameters; both are private.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnAddPivotForce_Private_Void_Int32_Vector3_Vector3_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCharacterLean_Private_Void_Single_Single_Single_0;

        /// <summary>
        /// RefreshSprings takes no arguments, and SnapSprings is named with one Boolean parameter.
        /// Both are private.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RefreshSprings_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SnapSprings_Private_Void_Boolean_0;

        /// <summary>
        /// The equip lifecycle handles are StartEquip with a Boolean parameter, then StartUnequip
        /// and Unequip with none. All three are marked Public_Virtual.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_StartEquip_Public_Virtual_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartUnequip_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unequip_Public_Virtual_Void_0;

        /// <summary>
        /// These are private handles named with single parameters: OnAddItem with Item,
        /// OnCharacterLand and OnChangeTimeScale with Single, and OnImmediateTransformChange with
        /// Boolean. Remove, between them, is a public virtual handle without parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnAddItem_Private_Void_Item_0;

        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCharacterLand_Private_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnImmediateTransformChange_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnChangeTimeScale_Private_Void_Single_0;

        /// <summary>
        /// StateWillChange and StateChange are public virtual handles with no parameters, resolved
        /// on adjacent tokens.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_StateWillChange_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_StateChange_Public_Virtual_Void_0;

        /// <summary>
        /// OnDestroy is the only handle whose name carries New after Virtual. Like the others, it
        /// is resolved purely by its token, not by that name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0;

        /// <summary>
        /// This is the handle for the native parameterless instance constructor, the last method
        /// resolved.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The static constructor runs once per process, at the first access to a static member or
        /// the first creation of an instance, because C# runs an explicit static constructor at
        /// that point. If it throws, every later use of the type throws
        /// TypeInitializationException, so a failing lookup here disables the whole type rather
        /// than a single member.
        /// </summary>
        static FirstPersonPerspectiveItem()
        {
            // Finds the native class from three strings: the assembly file name, the native
            // namespace and the class name. The result is published in Il2CppClassPointerStore of
            // this type, a generic static slot kept per managed type. The namespace string has no
            // Il2Cpp prefix, so moving the managed class to another namespace does not change
            // which native class is found.
            Il2CppClassPointerStore<FirstPersonPerspectiveItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.FirstPersonController.Items", "FirstPersonPerspectiveItem");
            // Reads the published pointer back into a local, so all 195 following lookups (74
            // field and 121 method) use one and the same class pointer value.
            System.IntPtr classPtr = Il2CppClassPointerStore<FirstPersonPerspectiveItem>.NativeClassPtr;
            // Runs the native class's own static initialization before any field or method handle
            // is taken from it. This line must follow the class lookup, because it needs classPtr.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Each field handle is found by passing the native field name as a string. Only that
            // string decides the match, and the managed handle name is never consulted. Nothing
            // checks the string against the native class until this lookup runs, so editing a
            // string silently changes what the handle is tied to.
            FirstPersonPerspectiveItem.NativeFieldInfoPtr_m_FirstPersonBaseObjectID = IL2CPP.GetIl2CppField(classPtr, "m_FirstPersonBaseObjectID");
            FirstPersonPerspectiveItem.NativeFieldInfoPtr_m_VisibleItem = IL2CPP.GetIl2CppField(classPtr, "m_VisibleItem");
            FirstPersonPerspectiveItem.NativeFieldInfoPtr_m_VRHandParent = IL2CPP.GetIl2CppField(classPtr, "m_VRHandParent");
            FirstPersonPerspectiveItem.NativeFieldInfoPtr_m_AdditionalControlObjects = IL2CPP.GetIl2CppField(classPtr, "m_AdditionalControlObjects");
            FirstPersonPerspectiveItem.NativeFieldInfoPtr_m_AdditionalControlObjectBaseIDs = IL2CPP.GetIl2CppField(classPtr, "m_AdditionalControlObjectBaseIDs");
            // These are the ten position-group lookups, m_PositionSpring to
            // m_PositionMaxInputVelocity, in declaration order.
            FirstPersonPerspectiveItem.NativeFieldInfoPtr_m_PositionSpring = IL2CPP.GetIl2CppField(classPtr, "m_PositionSpring");
            FirstPersonPerspectiveItem.NativeFieldInfoPtr_m_PositionOffset = IL2CPP.GetIl2CppField(classPtr, "m_PositionOffset");
            FirstPersonPerspectiveItem.NativeFieldInfoPtr_m_PositionExitOffset = IL2CPP.GetIl2CppField(classPtr, "m_PositionExitOffset");
            FirstPersonPerspectiveItem.NativeFieldInfoPtr_m_PositionFallImpact = IL2CPP.GetIl2CppField(classPtr, "m_PositionFallImpact");
            FirstPersonPerspectiveItem.NativeFieldInfoPtr_m_PositionFallImpactSoftness = IL2CPP.GetIl2CppField(classPtr, "m_PositionFallImpactSoftness");
            FirstPersonPerspectiveItem.NativeFieldInfoPtr_m_PositionFallRetract = IL2CPP.GetIl2CppField(classPtr, "m_PositionFallRetract");
            FirstPersonPerspectiveItem.NativeFieldInfoPtr_m_PositionMoveSlide = IL2CPP.GetIl2CppField(classPtr, "m_PositionMoveSlide");
            FirstPersonPerspectiveItem.NativeFieldInfoPtr_m_PositionPlatformSlide = IL2CPP.GetIl2CppField(classPtr, "m_PositionPlatformSlide");
            FirstPersonPerspectiveItem.NativeFieldInfoPtr_m_PositionInputVelocityScale = IL2CPP.GetIl2CppField(classPtr, "m_PositionInputVelocityScale");
            FirstPersonPerspectiveItem.NativeFieldInfoPtr_m_PositionMaxInputVelocity = IL2CPP.GetIl2CppField(classPtr, "m_PositionMaxInputVelocity");
            // These are the twelve rotation-group lookups, starting with m_RotationSpring, which
            // here precedes the offsets even though the method handles put the offsets first.
            FirstPersonPerspectiveItem.NativeFieldInfoPtr_m_RotationSpring = IL2CPP.GetIl2CppField(classPtr, "m_RotationSpring");
            FirstPersonPerspectiveItem.NativeFieldInfoPtr_m_RotationOffset = IL2CPP.GetIl2CppField(classPtr, "m_RotationOffset");
            FirstPersonPerspectiveItem.NativeFieldInfoPtr_m_RotationExitOffset = IL2CPP.GetIl2CppField(classPtr, "m_RotationExitOffset");
            FirstPersonPerspectiveItem.NativeFieldInfoPtr_m_RotationFallImpact = IL2CPP.GetIl2CppField(classPtr, "m_RotationFallImpact");
            FirstPersonPerspectiveItem.NativeFieldInfoPtr_m_RotationFallImpactSoftness = IL2CPP.GetIl2CppField(classPtr, "m_RotationFallImpactSoftness");
            FirstPersonPerspectiveItem.NativeFieldInfoPtr_m_RotationLookSway = IL2CPP.GetIl2CppField(classPtr, "m_RotationLookSway");
            FirstPersonPerspectiveItem.NativeFieldInfoPtr_m_RotationStrafeSway = IL2CPP.GetIl2CppField(classPtr, "m_RotationStrafeSway");
            FirstPersonPerspectiveItem.NativeFieldInfoPtr_m_RotationVerticalSway = IL2CPP.GetIl2CppField(classPtr, "m_RotationVerticalSway");
            FirstPersonPerspectiveItem.NativeFieldInfoPtr_m_RotationPlatformSway = IL2CPP.GetIl2CppField(classPtr, "m_RotationPlatformSway");
            FirstPersonPerspectiveItem.NativeFieldInfoPtr_m_RotationGroundSwayMultiplier = IL2CPP.GetIl2CppField(classPtr, "m_RotationGroundSwayMultiplier");
            FirstPersonPerspectiveItem.NativeFieldInfoPtr_m_RotationInputVelocityScale = IL2CPP.GetIl2CppField(classPtr, "m_RotationInputVelocityScale");
            FirstPersonPerspectiveItem.NativeFieldInfoPtr_m_RotationMaxInputVelocity = IL2CPP.GetIl2CppField(classPtr, "m_RotationMaxInputVelocity");
            // These are the pivot, shake, bob and step lookups, twenty field handles in all, in
            // the same order they are declared.
            FirstPersonPerspectiveItem.NativeFieldInfoPtr_m_PivotPositionSpring = IL2CPP.GetIl2CppField(classPtr, "m_PivotPositionSpring");
            FirstPersonPerspectiveItem.NativeFieldInfoPtr_m_PivotPositionOffset = IL2CPP.GetIl2CppField(classPtr, "m_PivotPositionOffset");
            FirstPersonPerspectiveItem.NativeFieldInfoPtr_m_PivotRotationSpring = IL2CPP.GetIl2CppField(classPtr, "m_PivotRotationSpring");
            FirstPersonPerspectiveItem.NativeFieldInfoPtr_m_PivotRotationOffset = IL2CPP.GetIl2CppField(classPtr, "m_PivotRotationOffset");
            FirstPersonPerspectiveItem.NativeFieldInfoPtr_m_ShakeSpeed = IL2CPP.GetIl2CppField(classPtr, "m_ShakeSpeed");
            FirstPersonPerspectiveItem.NativeFieldInfoPtr_m_ShakeAmplitude = IL2CPP.GetIl2CppField(classPtr, "m_ShakeAmplitude");
            FirstPersonPerspectiveItem.NativeFieldInfoPtr_m_BobPositionalRate = IL2CPP.GetIl2CppField(classPtr, "m_BobPositionalRate");
            FirstPersonPerspectiveItem.NativeFieldInfoPtr_m_BobPositionalAmplitude = IL2CPP.GetIl2CppField(classPtr, "m_BobPositionalAmplitude");
            FirstPersonPerspectiveItem.NativeFieldInfoPtr_m_BobRotationalRate = IL2CPP.GetIl2CppField(classPtr, "m_BobRotationalRate");
            FirstPersonPerspectiveItem.NativeFieldInfoPtr_m_BobRotationalAmplitude = IL2CPP.GetIl2CppField(classPtr, "m_BobRotationalAmplitude");
            FirstPersonPerspectiveItem.NativeFieldInfoPtr_m_BobInputVelocityScale = IL2CPP.GetIl2CppField(classPtr, "m_BobInputVelocityScale");
            FirstPersonPerspectiveItem.NativeFieldInfoPtr_m_BobMaxInputVelocity = IL2CPP.GetIl2CppField(classPtr, "m_BobMaxInputVelocity");
            FirstPersonPerspectiveItem.NativeFieldInfoPtr_m_BobRequireGroundContact = IL2CPP.GetIl2CppField(classPtr, "m_BobRequireGroundContact");
            FirstPersonPerspectiveItem.NativeFieldInfoPtr_m_StepMinVelocity = IL2CPP.GetIl2CppField(classPtr, "m_StepMinVelocity");
            FirstPersonPerspectiveItem.NativeFieldInfoPtr_m_StepSoftness = IL2CPP.GetIl2CppField(classPtr, "m_StepSoftness");
            FirstPersonPerspectiveItem.NativeFieldInfoPtr_m_StepPositionForce = IL2CPP.GetIl2CppField(classPtr, "m_StepPositionForce");
            FirstPersonPerspectiveItem.NativeFieldInfoPtr_m_StepRotationForce = IL2CPP.GetIl2CppField(classPtr, "m_StepRotationForce");
            FirstPersonPerspectiveItem.NativeFieldInfoPtr_m_StepForceScale = IL2CPP.GetIl2CppField(classPtr, "m_StepForceScale");
            FirstPersonPerspectiveItem.NativeFieldInfoPtr_m_StepPositionBalance = IL2CPP.GetIl2CppField(classPtr, "m_StepPositionBalance");
            FirstPersonPerspectiveItem.NativeFieldInfoPtr_m_StepRotationBalance = IL2CPP.GetIl2CppField(classPtr, "m_StepRotationBalance");
            // These are the seven reference-field lookups, m_CharacterLocomotion through
            // m_IndependentItem.
            FirstPersonPerspectiveItem.NativeFieldInfoPtr_m_CharacterLocomotion = IL2CPP.GetIl2CppField(classPtr, "m_CharacterLocomotion");
            FirstPersonPerspectiveItem.NativeFieldInfoPtr_m_CharacterTransform = IL2CPP.GetIl2CppField(classPtr, "m_CharacterTransform");
            FirstPersonPerspectiveItem.NativeFieldInfoPtr_m_ObjectTransform = IL2CPP.GetIl2CppField(classPtr, "m_ObjectTransform");
            FirstPersonPerspectiveItem.NativeFieldInfoPtr_m_PivotTransform = IL2CPP.GetIl2CppField(classPtr, "m_PivotTransform");
            FirstPersonPerspectiveItem.NativeFieldInfoPtr_m_FirstPersonObjects = IL2CPP.GetIl2CppField(classPtr, "m_FirstPersonObjects");
            FirstPersonPerspectiveItem.NativeFieldInfoPtr_m_AdditionalControlObjectsTransform = IL2CPP.GetIl2CppField(classPtr, "m_AdditionalControlObjectsTransform");
            FirstPersonPerspectiveItem.NativeFieldInfoPtr_m_IndependentItem = IL2CPP.GetIl2CppField(classPtr, "m_IndependentItem");
            // These are the twelve working-state lookups, m_InputVector through m_LeanTilt.
            FirstPersonPerspectiveItem.NativeFieldInfoPtr_m_InputVector = IL2CPP.GetIl2CppField(classPtr, "m_InputVector");
            FirstPersonPerspectiveItem.NativeFieldInfoPtr_m_PositionForce = IL2CPP.GetIl2CppField(classPtr, "m_PositionForce");
            FirstPersonPerspectiveItem.NativeFieldInfoPtr_m_RotationForce = IL2CPP.GetIl2CppField(classPtr, "m_RotationForce");
            FirstPersonPerspectiveItem.NativeFieldInfoPtr_m_PrevPlatformMovement = IL2CPP.GetIl2CppField(classPtr, "m_PrevPlatformMovement");
            FirstPersonPerspectiveItem.NativeFieldInfoPtr_m_PrevPlatformRotationMovement = IL2CPP.GetIl2CppField(classPtr, "m_PrevPlatformRotationMovement");
            FirstPersonPerspectiveItem.NativeFieldInfoPtr_m_CurrentBobPositionalValue = IL2CPP.GetIl2CppField(classPtr, "m_CurrentBobPositionalValue");
            FirstPersonPerspectiveItem.NativeFieldInfoPtr_m_PrevBobSpeed = IL2CPP.GetIl2CppField(classPtr, "m_PrevBobSpeed");
            FirstPersonPerspectiveItem.NativeFieldInfoPtr_m_PrevUpBob = IL2CPP.GetIl2CppField(classPtr, "m_PrevUpBob");
            FirstPersonPerspectiveItem.NativeFieldInfoPtr_m_BobWasElevating = IL2CPP.GetIl2CppField(classPtr, "m_BobWasElevating");
            FirstPersonPerspectiveItem.NativeFieldInfoPtr_m_UseSpringExitOffset = IL2CPP.GetIl2CppField(classPtr, "m_UseSpringExitOffset");
            FirstPersonPerspectiveItem.NativeFieldInfoPtr_m_Unequipping = IL2CPP.GetIl2CppField(classPtr, "m_Unequipping");
            FirstPersonPerspectiveItem.NativeFieldInfoPtr_m_LeanTilt = IL2CPP.GetIl2CppField(classPtr, "m_LeanTilt");
            // These are the eight value and velocity lookups, paired per spring in the order
            // position, rotation, pivot position, pivot rotation.
            FirstPersonPerspectiveItem.NativeFieldInfoPtr_m_PrevPositionSpringValue = IL2CPP.GetIl2CppField(classPtr, "m_PrevPositionSpringValue");
            FirstPersonPerspectiveItem.NativeFieldInfoPtr_m_PrevPositionSpringVelocity = IL2CPP.GetIl2CppField(classPtr, "m_PrevPositionSpringVelocity");
            FirstPersonPerspectiveItem.NativeFieldInfoPtr_m_PrevRotationSpringValue = IL2CPP.GetIl2CppField(classPtr, "m_PrevRotationSpringValue");
            FirstPersonPerspectiveItem.NativeFieldInfoPtr_m_PrevRotationSpringVelocity = IL2CPP.GetIl2CppField(classPtr, "m_PrevRotationSpringVelocity");
            FirstPersonPerspectiveItem.NativeFieldInfoPtr_m_PrevPivotPositionSpringValue = IL2CPP.GetIl2CppField(classPtr, "m_PrevPivotPositionSpringValue");
            FirstPersonPerspectiveItem.NativeFieldInfoPtr_m_PrevPivotPositionSpringVelocity = IL2CPP.GetIl2CppField(classPtr, "m_PrevPivotPositionSpringVelocity");
            FirstPersonPerspectiveItem.NativeFieldInfoPtr_m_PrevPivotRotationSpringValue = IL2CPP.GetIl2CppField(classPtr, "m_PrevPivotRotationSpringValue");
            // This is the last of the 74 field lookups, one per declared field handle, none
            // repeated.
            FirstPersonPerspectiveItem.NativeFieldInfoPtr_m_PrevPivotRotationSpringVelocity = IL2CPP.GetIl2CppField(classPtr, "m_PrevPivotRotationSpringVelocity");

            // Method handles are resolved by token together with classPtr, never by name. The
            // tokens rise by exactly one per statement, from 100666202 here to 100666322 for the
            // constructor: 100666322 - 100666202 + 1 = 121 tokens for 121 handles. For example,
            // this getter uses 100666202 and its setter 100666203. Since the handle's name plays
            // no part in the lookup, giving a statement the wrong token ties that handle to a
            // different native method without any error here.
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_get_FirstPersonBaseObjectID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666202);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_set_FirstPersonBaseObjectID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666203);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_get_VisibleItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666204);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_set_VisibleItem_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666205);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_get_VRHandParent_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666206);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_set_VRHandParent_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666207);
            // The getter-only handle takes token 100666208. The PositionSpring pair then takes
            // 100666209 and 100666210, so a lone accessor uses a single step of the sequence.
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_get_AdditionalControlObjects_Public_get_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666208);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_get_PositionSpring_Public_get_Spring_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666209);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_set_PositionSpring_Public_set_Void_Spring_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666210);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_get_PositionOffset_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666211);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_set_PositionOffset_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666212);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_get_PositionExitOffset_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666213);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_set_PositionExitOffset_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666214);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_get_PositionFallImpact_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666215);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_set_PositionFallImpact_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666216);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_get_PositionFallRetract_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666217);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_set_PositionFallRetract_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666218);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_get_PositionMoveSlide_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666219);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_set_PositionMoveSlide_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666220);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_get_PositionPlatformSlide_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666221);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_set_PositionPlatformSlide_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666222);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_get_PositionInputVelocityScale_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666223);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_set_PositionInputVelocityScale_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666224);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_get_PositionMaxInputVelocity_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666225);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_set_PositionMaxInputVelocity_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666226);
            // The RotationOffset pair takes 100666227 and 100666228, and RotationExitOffset takes
            // 100666229 and 100666230. RotationSpring follows at 100666231, which keeps the method
            // order rather than the field order.
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_get_RotationOffset_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666227);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_set_RotationOffset_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666228);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_get_RotationExitOffset_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666229);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_set_RotationExitOffset_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666230);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_get_RotationSpring_Public_get_Spring_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666231);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_set_RotationSpring_Public_set_Void_Spring_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666232);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_get_RotationFallImpact_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666233);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_set_RotationFallImpact_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666234);
            // The RotationFallImpactSoftness Int32 pair takes 100666235 and 100666236. These are
            // the only rotation accessors whose names carry Int32.
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_get_RotationFallImpactSoftness_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666235);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_set_RotationFallImpactSoftness_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666236);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_get_RotationLookSway_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666237);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_set_RotationLookSway_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666238);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_get_RotationStrafeSway_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666239);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_set_RotationStrafeSway_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666240);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_get_RotationVerticalSway_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666241);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_set_RotationVerticalSway_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666242);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_get_RotationPlatformSway_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666243);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_set_RotationPlatformSway_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666244);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_get_RotationGroundSwayMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666245);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_set_RotationGroundSwayMultiplier_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666246);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_get_RotationInputVelocityScale_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666247);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_set_RotationInputVelocityScale_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666248);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_get_RotationMaxInputVelocity_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666249);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_set_RotationMaxInputVelocity_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666250);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_get_PivotPositionSpring_Public_get_Spring_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666251);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_set_PivotPositionSpring_Public_set_Void_Spring_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666252);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_get_PivotPositionOffset_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666253);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_set_PivotPositionOffset_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666254);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_get_PivotRotationSpring_Public_get_Spring_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666255);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_set_PivotRotationSpring_Public_set_Void_Spring_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666256);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_get_PivotRotationOffset_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666257);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_set_PivotRotationOffset_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666258);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_get_ShakeSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666259);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_set_ShakeSpeed_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666260);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_get_ShakeAmplitude_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666261);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_set_ShakeAmplitude_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666262);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_get_BobPositionalRate_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666263);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_set_BobPositionalRate_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666264);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_get_BobPositionalAmplitude_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666265);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_set_BobPositionalAmplitude_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666266);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_get_BobRotationalRate_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666267);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_set_BobRotationalRate_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666268);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_get_BobRotationalAmplitude_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666269);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_set_BobRotationalAmplitude_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666270);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_get_BobInputVelocityScale_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666271);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_set_BobInputVelocityScale_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666272);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_get_BobMaxInputVelocity_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666273);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_set_BobMaxInputVelocity_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666274);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_get_BobRequireGroundContact_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666275);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_set_BobRequireGroundContact_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666276);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_get_StepMinVelocity_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666277);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_set_StepMinVelocity_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666278);
            // StepSoftness takes 100666279 and 100666280, the second Int32 accessor pair after
            // RotationFallImpactSoftness.
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_get_StepSoftness_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666279);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_set_StepSoftness_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666280);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_get_StepPositionForce_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666281);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_set_StepPositionForce_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666282);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_get_StepRotationForce_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666283);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_set_StepRotationForce_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666284);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_get_StepForceScale_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666285);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_set_StepForceScale_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666286);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_get_StepPositionBalance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666287);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_set_StepPositionBalance_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666288);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_get_StepRotationBalance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666289);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_set_StepRotationBalance_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666290);
            // get_PivotTransform is the 90th method handle, so its token is 100666202 + 89 =
            // 100666291. get_FirstPersonItem and get_Item follow on 100666292 and 100666293.
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_get_PivotTransform_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666291);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_get_FirstPersonItem_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666292);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_get_Item_Public_get_Item_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666293);
            // Initialize, GetFirstPersonObjects and GetSpawnParent take 100666294 through
            // 100666296, three consecutive tokens for three handles.
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_Initialize_Public_Virtual_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666294);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_GetFirstPersonObjects_Private_FirstPersonObjects_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666295);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_GetSpawnParent_Protected_Virtual_Transform_GameObject_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666296);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_ItemStarted_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666297);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_IsActive_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666298);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_SetActive_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666299);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_GetVisibleObject_Public_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666300);
            // Move takes 100666301, and its five parameterless companions take 100666302 through
            // 100666306 in the order sway, bob, step, shake, apply.
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_Move_Public_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666301);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_UpdateSway_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666302);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_UpdateBob_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666303);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_UpdateStep_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666304);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_UpdateShake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666305);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_ApplyMovement_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666306);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_OnAddPivotForce_Private_Void_Int32_Vector3_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666307);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_OnCharacterLean_Private_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666308);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_RefreshSprings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666309);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_SnapSprings_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666310);
            // The equip lifecycle handles take 100666311, 100666312 and 100666313, one token each.
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_StartEquip_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666311);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_StartUnequip_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666312);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_Unequip_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666313);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_OnAddItem_Private_Void_Item_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666314);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666315);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_OnCharacterLand_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666316);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_OnImmediateTransformChange_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666317);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_OnChangeTimeScale_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666318);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_StateWillChange_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666319);
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_StateChange_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666320);
            // OnDestroy takes 100666321, one below the constructor, in line with the +1 rule.
            FirstPersonPerspectiveItem.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666321);
            // This is the final lookup: the parameterless constructor on token 100666322, which
            // closes the unbroken run that began at 100666202.
            FirstPersonPerspectiveItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666322);
        }
    }
}
