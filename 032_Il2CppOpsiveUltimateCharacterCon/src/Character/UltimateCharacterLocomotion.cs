/*
 * Lets managed code read and write state on a native IL2CPP character locomotion object: its state
 * names, movement type names, yaw values and event objects. A static constructor runs once before
 * any member is used. It locates the native class, forces the class's static initialization, and
 * resolves a native handle for each named field and method into the static pointer fields. Every
 * property accessor then takes the same route: turn the wrapper into its native object pointer,
 * invoke the resolved handle through the runtime with an argument array, rethrow any native
 * exception, and convert the result into a managed string, float or wrapper. The handles are
 * shared by all instances, while each call acts only on the native object behind the wrapper it is
 * made on.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2CppOpsive.UltimateCharacterController.Character
{
    public partial class UltimateCharacterLocomotion : CharacterLocomotion
    {
        /// <summary>
        /// Native field handles, one per instance field of the native class. Each is found by its
        /// exact field name in the static constructor and, being static readonly, stays fixed for
        /// the life of the process and is shared by every wrapper instance. A handle identifies a
        /// field of the class, not of any object, so reading a field still needs an object pointer
        /// beside it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Abilities;

        private static readonly IntPtr NativeFieldInfoPtr_m_AbilityData;

        private static readonly IntPtr NativeFieldInfoPtr_m_AbilityMotor;

        private static readonly IntPtr NativeFieldInfoPtr_m_ActiveAbilities;

        private static readonly IntPtr NativeFieldInfoPtr_m_ActiveAbilityCount;

        private static readonly IntPtr NativeFieldInfoPtr_m_ActiveEffectCount;

        private static readonly IntPtr NativeFieldInfoPtr_m_ActiveEffects;

        private static readonly IntPtr NativeFieldInfoPtr_m_ActiveItemAbilities;

        private static readonly IntPtr NativeFieldInfoPtr_m_ActiveItemAbilityCount;

        private static readonly IntPtr NativeFieldInfoPtr_m_Aiming;

        private static readonly IntPtr NativeFieldInfoPtr_m_AirborneStateName;

        private static readonly IntPtr NativeFieldInfoPtr_m_Alive;

        private static readonly IntPtr NativeFieldInfoPtr_m_Animator;

        private static readonly IntPtr NativeFieldInfoPtr_m_DirtyAbilityParameter;

        private static readonly IntPtr NativeFieldInfoPtr_m_DirtyItemAbilityParameter;

        private static readonly IntPtr NativeFieldInfoPtr_m_EffectData;

        private static readonly IntPtr NativeFieldInfoPtr_m_Effects;

        private static readonly IntPtr NativeFieldInfoPtr_m_FirstPersonMovementTypeFullName;

        private static readonly IntPtr NativeFieldInfoPtr_m_FirstPersonPerspective;

        private static readonly IntPtr NativeFieldInfoPtr_m_FirstPersonStateName;

        private static readonly IntPtr NativeFieldInfoPtr_m_GameObject;

        private static readonly IntPtr NativeFieldInfoPtr_m_ItemAbilities;

        private static readonly IntPtr NativeFieldInfoPtr_m_ItemAbilityData;

        private static readonly IntPtr NativeFieldInfoPtr_m_ItemEquipVerifierAbility;

        private static readonly IntPtr NativeFieldInfoPtr_m_ItemSlotStateIndex;

        /// <summary>
        /// Like every field handle here, this one is matched by name alone. A rename on the native
        /// side leaves the lookup with nothing to match, while the managed name of the static field
        /// itself has no bearing on the lookup.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_KinematicObjectIndex;

        private static readonly IntPtr NativeFieldInfoPtr_m_LookSource;

        private static readonly IntPtr NativeFieldInfoPtr_m_MaxHeight;

        private static readonly IntPtr NativeFieldInfoPtr_m_MaxHeightPosition;

        private static readonly IntPtr NativeFieldInfoPtr_m_MoveTowardsAbility;

        private static readonly IntPtr NativeFieldInfoPtr_m_MovementType;

        private static readonly IntPtr NativeFieldInfoPtr_m_MovementTypeData;

        private static readonly IntPtr NativeFieldInfoPtr_m_MovementTypeFullName;

        private static readonly IntPtr NativeFieldInfoPtr_m_MovementTypeNameMap;

        private static readonly IntPtr NativeFieldInfoPtr_m_MovementTypes;

        private static readonly IntPtr NativeFieldInfoPtr_m_Moving;

        private static readonly IntPtr NativeFieldInfoPtr_m_MovingParameter;

        private static readonly IntPtr NativeFieldInfoPtr_m_MovingStateName;

        private static readonly IntPtr NativeFieldInfoPtr_m_OnAbilityActiveEvent;

        private static readonly IntPtr NativeFieldInfoPtr_m_OnChangeMovingPlatformsEvent;

        private static readonly IntPtr NativeFieldInfoPtr_m_OnChangeTimeScaleEvent;

        private static readonly IntPtr NativeFieldInfoPtr_m_OnGroundedEvent;

        private static readonly IntPtr NativeFieldInfoPtr_m_OnItemAbilityActiveEvent;

        private static readonly IntPtr NativeFieldInfoPtr_m_OnLandEvent;

        private static readonly IntPtr NativeFieldInfoPtr_m_OnMovementTypeActiveEvent;

        private static readonly IntPtr NativeFieldInfoPtr_m_RawInputVector;

        private static readonly IntPtr NativeFieldInfoPtr_m_ThirdPersonMovementTypeFullName;

        private static readonly IntPtr NativeFieldInfoPtr_m_ThirdPersonStateName;

        private static readonly IntPtr NativeFieldInfoPtr_m_UpdateLocation;

        private static readonly IntPtr NativeFieldInfoPtr_m_YawAngle;

        private static readonly IntPtr NativeFieldInfoPtr_m_YawMultiplier;

        /// <summary>
        /// Native method handles start here. The long suffix on each field name is only a label
        /// recording access, return type and parameters. The lookup that fills it depends solely on
        /// the method name, the generic flag and the type-name strings passed in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AnimatorSnapped_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyPosition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyRotation_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeserializeAbilities_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeserializeEffects_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeserializeItemAbilities_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeserializeMovementTypes_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAbilities_Public_Il2CppReferenceArray_1_Ability_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEffect_Public_Effect_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSerializedAbilities_Public_Il2CppReferenceArray_1_Ability_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSerializedEffects_Public_Il2CppReferenceArray_1_Effect_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSerializedItemAbilities_Public_Il2CppReferenceArray_1_ItemAbility_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSerializedMovementTypes_Public_Il2CppReferenceArray_1_MovementType_0;

        private static readonly IntPtr NativeMethodInfoPtr_LateUpdateUltimateLocomotion_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnAttachLookSource_Private_Void_ILookSource_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRespawn_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetRotationPosition_Public_Virtual_Void_0;

        /// <summary>
        /// Two handles for the native method SetMovementType. They differ only in the parameter
        /// type, string versus System.Type, and that parameter string in the static constructor is
        /// what routes each overload to its own handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetMovementType_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetMovementType_Public_Void_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Void_0;

        /// <summary>
        /// TryStartAbility is resolved twice, once for an Ability argument and once for an
        /// ItemAbility argument. Invoking one handle with the other kind of object would hand the
        /// native method an argument of the wrong type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TryStartAbility_Public_Boolean_Ability_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryStartAbility_Public_Boolean_ItemAbility_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryStartEffect_Public_Boolean_Effect_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryStopAbility_Public_Boolean_Ability_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryStopEffect_Public_Boolean_Effect_0;

        /// <summary>
        /// The parameter of this method is an array of abilities, so its signature string in the
        /// static constructor names the element type followed by brackets.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UpdateAbilities_Private_Void_Il2CppReferenceArray_1_Ability_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateAbilityAnimatorParameters_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateAnimator_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateDirtyAbilityAnimatorParameters_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateItemAbilityAnimatorParameters_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateMotorThrottle_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdatePositionAndRotation_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdatePosition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateRotation_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateUltimateLocomotion_Protected_Virtual_Void_0;

        /// <summary>
        /// Handles from here to the setters belong to property accessors. Properties reach the
        /// runtime as ordinary methods named get_X and set_X, and the wrapper properties below call
        /// these handles directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_AbilityMotor_Public_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ActiveMovementType_Public_get_MovementType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AirborneStateName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Alive_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DeltaRotation_Public_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DirtyItemAbilityParameter_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_EffectData_Public_get_Il2CppReferenceArray_1_Serialization_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Effects_Public_get_Il2CppReferenceArray_1_Effect_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FirstPersonMovementTypeFullName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FirstPersonPerspective_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FirstPersonStateName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_InputVector_Public_get_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ItemEquipVerifierAbility_Public_get_ItemEquipVerifier_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MoveTowardsAbility_Public_get_MoveTowards_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MovementTypeFullName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MovingStateName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Moving_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_OnAbilityActiveEvent_Public_get_UnityAbilityBoolEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_OnChangeTimeScaleEvent_Public_get_UnityFloatEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_OnGroundedEvent_Public_get_UnityBoolEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_OnItemAbilityActiveEvent_Public_get_UnityItemAbilityBoolEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_OnLandEvent_Public_get_UnityFloatEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_OnMovementTypeActiveEvent_Public_get_UnityMovementTypeBoolEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RawInputVector_Public_get_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ThirdPersonMovementTypeFullName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ThirdPersonStateName_Public_get_String_0;

        /// <summary>
        /// The Virtual in this label has no effect on how the handle is found. Only the name
        /// get_TimeScale and the System.Single return type are given to the lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_TimeScale_Public_Virtual_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_YawAngle_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_YawMultiplier_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AirborneStateName_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_EffectData_Public_set_Void_Il2CppReferenceArray_1_Serialization_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Effects_Public_set_Void_Il2CppReferenceArray_1_Effect_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_FirstPersonMovementTypeFullName_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_FirstPersonStateName_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MovementTypeFullName_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MovingStateName_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_OnAbilityActiveEvent_Public_set_Void_UnityAbilityBoolEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_OnChangeTimeScaleEvent_Public_set_Void_UnityFloatEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_OnGroundedEvent_Public_set_Void_UnityBoolEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_OnItemAbilityActiveEvent_Public_set_Void_UnityItemAbilityBoolEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_OnLandEvent_Public_set_Void_UnityFloatEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_OnMovementTypeActiveEvent_Public_set_Void_UnityMovementTypeBoolEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ThirdPersonMovementTypeFullName_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ThirdPersonStateName_Public_set_Void_String_0;

        /// <summary>
        /// Handles listed after the property accessors are resolved at the very end of the static
        /// constructor, after all the setter lookups.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TryStopAllAbilities_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetIndependentMovement_Public_Void_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetForceIndependentLook_Public_Void_Boolean_0;

        /// <summary>
        /// Handle for the parameterless native constructor. It is the first method resolved once
        /// the class pointer exists.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Static constructor. C# runs it once, before the first instance is created or any static
        /// member is touched, so every handle is set before any accessor below reads it. Its order
        /// matters: the class pointer must be stored before any field or method lookup, because
        /// every lookup takes that pointer as its first argument.
        /// </summary>
        static UltimateCharacterLocomotion()
        {
            // Finds the native class by assembly file name, namespace and class name, and stores
            // it in the per-type pointer store that all later lookups read. If this line moved
            // below them, they would search using a class pointer that had not yet been set.
            Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Character", "UltimateCharacterLocomotion");
            // Runs the native class's static initialization now. Native static state then exists
            // before any method is invoked through the handles resolved below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr);
            // The false argument selects a non-generic method. The strings that follow are the
            // return type and then the parameter types in order. The constructor has no
            // parameters, so System.Void is the only string.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, ".ctor", "System.Void");
            // These four lookups pass true to select generic method definitions. Their return type
            // is written as the type parameter T or T[] rather than as a concrete class, since the
            // concrete type is only fixed when the generic method is used.
            NativeMethodInfoPtr_GetAbility_Public_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, true, "GetAbility", "T");
            NativeMethodInfoPtr_GetAbilities_Public_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, true, "GetAbilities", "T[]");
            NativeMethodInfoPtr_IsAbilityTypeActive_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, true, "IsAbilityTypeActive", "System.Boolean");
            NativeMethodInfoPtr_GetEffect_Public_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, true, "GetEffect", "T");
            // Field lookups need only the class pointer and the exact native field name. No type
            // string is given, so two fields can never share a name within one class.
            NativeFieldInfoPtr_m_Abilities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, "m_Abilities");
            NativeFieldInfoPtr_m_AbilityData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, "m_AbilityData");
            NativeFieldInfoPtr_m_AbilityMotor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, "m_AbilityMotor");
            NativeFieldInfoPtr_m_ActiveAbilities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, "m_ActiveAbilities");
            NativeFieldInfoPtr_m_ActiveAbilityCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, "m_ActiveAbilityCount");
            NativeFieldInfoPtr_m_ActiveEffectCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, "m_ActiveEffectCount");
            NativeFieldInfoPtr_m_ActiveEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, "m_ActiveEffects");
            NativeFieldInfoPtr_m_ActiveItemAbilities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, "m_ActiveItemAbilities");
            NativeFieldInfoPtr_m_ActiveItemAbilityCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, "m_ActiveItemAbilityCount");
            NativeFieldInfoPtr_m_Aiming = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, "m_Aiming");
            NativeFieldInfoPtr_m_AirborneStateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, "m_AirborneStateName");
            NativeFieldInfoPtr_m_Alive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, "m_Alive");
            NativeFieldInfoPtr_m_Animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, "m_Animator");
            NativeFieldInfoPtr_m_DirtyAbilityParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, "m_DirtyAbilityParameter");
            NativeFieldInfoPtr_m_DirtyItemAbilityParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, "m_DirtyItemAbilityParameter");
            NativeFieldInfoPtr_m_EffectData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, "m_EffectData");
            NativeFieldInfoPtr_m_Effects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, "m_Effects");
            NativeFieldInfoPtr_m_FirstPersonMovementTypeFullName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, "m_FirstPersonMovementTypeFullName");
            NativeFieldInfoPtr_m_FirstPersonPerspective = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, "m_FirstPersonPerspective");
            NativeFieldInfoPtr_m_FirstPersonStateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, "m_FirstPersonStateName");
            NativeFieldInfoPtr_m_GameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, "m_GameObject");
            NativeFieldInfoPtr_m_ItemAbilities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, "m_ItemAbilities");
            NativeFieldInfoPtr_m_ItemAbilityData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, "m_ItemAbilityData");
            NativeFieldInfoPtr_m_ItemEquipVerifierAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, "m_ItemEquipVerifierAbility");
            NativeFieldInfoPtr_m_ItemSlotStateIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, "m_ItemSlotStateIndex");
            NativeFieldInfoPtr_m_KinematicObjectIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, "m_KinematicObjectIndex");
            NativeFieldInfoPtr_m_LookSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, "m_LookSource");
            NativeFieldInfoPtr_m_MaxHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, "m_MaxHeight");
            NativeFieldInfoPtr_m_MaxHeightPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, "m_MaxHeightPosition");
            NativeFieldInfoPtr_m_MoveTowardsAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, "m_MoveTowardsAbility");
            NativeFieldInfoPtr_m_MovementType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, "m_MovementType");
            NativeFieldInfoPtr_m_MovementTypeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, "m_MovementTypeData");
            NativeFieldInfoPtr_m_MovementTypeFullName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, "m_MovementTypeFullName");
            NativeFieldInfoPtr_m_MovementTypeNameMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, "m_MovementTypeNameMap");
            NativeFieldInfoPtr_m_MovementTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, "m_MovementTypes");
            NativeFieldInfoPtr_m_Moving = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, "m_Moving");
            NativeFieldInfoPtr_m_MovingParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, "m_MovingParameter");
            NativeFieldInfoPtr_m_MovingStateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, "m_MovingStateName");
            NativeFieldInfoPtr_m_OnAbilityActiveEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, "m_OnAbilityActiveEvent");
            NativeFieldInfoPtr_m_OnChangeMovingPlatformsEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, "m_OnChangeMovingPlatformsEvent");
            NativeFieldInfoPtr_m_OnChangeTimeScaleEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, "m_OnChangeTimeScaleEvent");
            NativeFieldInfoPtr_m_OnGroundedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, "m_OnGroundedEvent");
            NativeFieldInfoPtr_m_OnItemAbilityActiveEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, "m_OnItemAbilityActiveEvent");
            NativeFieldInfoPtr_m_OnLandEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, "m_OnLandEvent");
            NativeFieldInfoPtr_m_OnMovementTypeActiveEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, "m_OnMovementTypeActiveEvent");
            NativeFieldInfoPtr_m_RawInputVector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, "m_RawInputVector");
            NativeFieldInfoPtr_m_ThirdPersonMovementTypeFullName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, "m_ThirdPersonMovementTypeFullName");
            NativeFieldInfoPtr_m_ThirdPersonStateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, "m_ThirdPersonStateName");
            NativeFieldInfoPtr_m_UpdateLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, "m_UpdateLocation");
            NativeFieldInfoPtr_m_YawAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, "m_YawAngle");
            NativeFieldInfoPtr_m_YawMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, "m_YawMultiplier");
            // From here each method lookup gives the name, then the return type, then one full
            // type name per parameter. A method without parameters, like this one, lists just the
            // return type.
            NativeMethodInfoPtr_AnimatorSnapped_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "AnimatorSnapped", "System.Void");
            NativeMethodInfoPtr_ApplyPosition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "ApplyPosition", "System.Void");
            NativeMethodInfoPtr_ApplyRotation_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "ApplyRotation", "System.Void");
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "Awake", "System.Void");
            NativeMethodInfoPtr_DeserializeAbilities_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "DeserializeAbilities", "System.Boolean");
            NativeMethodInfoPtr_DeserializeEffects_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "DeserializeEffects", "System.Boolean");
            NativeMethodInfoPtr_DeserializeItemAbilities_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "DeserializeItemAbilities", "System.Boolean");
            NativeMethodInfoPtr_DeserializeMovementTypes_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "DeserializeMovementTypes", "System.Boolean");
            // Shares the name GetAbilities with the generic lookup above. The false flag and the
            // explicit System.Type parameter select the non-generic overload, which returns an
            // Ability array.
            NativeMethodInfoPtr_GetAbilities_Public_Il2CppReferenceArray_1_Ability_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "GetAbilities", "Opsive.UltimateCharacterController.Character.Abilities.Ability[]", "System.Type");
            // GetEffect follows the same split: a generic form resolved near the top, and this
            // non-generic form taking a System.Type and returning a single Effect.
            NativeMethodInfoPtr_GetEffect_Public_Effect_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "GetEffect", "Opsive.UltimateCharacterController.Character.Effects.Effect", "System.Type");
            NativeMethodInfoPtr_GetSerializedAbilities_Public_Il2CppReferenceArray_1_Ability_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "GetSerializedAbilities", "Opsive.UltimateCharacterController.Character.Abilities.Ability[]");
            NativeMethodInfoPtr_GetSerializedEffects_Public_Il2CppReferenceArray_1_Effect_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "GetSerializedEffects", "Opsive.UltimateCharacterController.Character.Effects.Effect[]");
            NativeMethodInfoPtr_GetSerializedItemAbilities_Public_Il2CppReferenceArray_1_ItemAbility_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "GetSerializedItemAbilities", "Opsive.UltimateCharacterController.Character.Abilities.Items.ItemAbility[]");
            NativeMethodInfoPtr_GetSerializedMovementTypes_Public_Il2CppReferenceArray_1_MovementType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "GetSerializedMovementTypes", "Opsive.UltimateCharacterController.Character.MovementTypes.MovementType[]");
            NativeMethodInfoPtr_LateUpdateUltimateLocomotion_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "LateUpdateUltimateLocomotion", "System.Void");
            NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "OnAnimatorMove", "System.Void");
            // The one parameter here is an interface type, named by its full namespace path just
            // like a class would be.
            NativeMethodInfoPtr_OnAttachLookSource_Private_Void_ILookSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "OnAttachLookSource", "System.Void", "Opsive.UltimateCharacterController.Character.ILookSource");
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "OnDestroy", "System.Void");
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "OnDisable", "System.Void");
            NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "OnEnable", "System.Void");
            NativeMethodInfoPtr_OnRespawn_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "OnRespawn", "System.Void");
            // UnityEngine.Collider is named by its full type name. The parameter strings must
            // match the native signature exactly, including namespace, for the lookup to pick this
            // method.
            NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "OnTriggerEnter", "System.Void", "UnityEngine.Collider");
            NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "OnTriggerExit", "System.Void", "UnityEngine.Collider");
            NativeMethodInfoPtr_ResetRotationPosition_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "ResetRotationPosition", "System.Void");
            // Two lookups for SetMovementType. The third string, System.String here and
            // System.Type on the next line, decides which overload each handle receives.
            NativeMethodInfoPtr_SetMovementType_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "SetMovementType", "System.Void", "System.String");
            NativeMethodInfoPtr_SetMovementType_Public_Void_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "SetMovementType", "System.Void", "System.Type");
            NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "Start", "System.Void");
            // The two TryStartAbility lookups differ only in the parameter's full type name.
            // ItemAbility sits in the nested Items namespace, and the string has to spell out that
            // path.
            NativeMethodInfoPtr_TryStartAbility_Public_Boolean_Ability_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "TryStartAbility", "System.Boolean", "Opsive.UltimateCharacterController.Character.Abilities.Ability");
            NativeMethodInfoPtr_TryStartAbility_Public_Boolean_ItemAbility_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "TryStartAbility", "System.Boolean", "Opsive.UltimateCharacterController.Character.Abilities.Items.ItemAbility");
            NativeMethodInfoPtr_TryStartEffect_Public_Boolean_Effect_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "TryStartEffect", "System.Boolean", "Opsive.UltimateCharacterController.Character.Effects.Effect");
            NativeMethodInfoPtr_TryStopAbility_Public_Boolean_Ability_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "TryStopAbility", "System.Boolean", "Opsive.UltimateCharacterController.Character.Abilities.Ability");
            NativeMethodInfoPtr_TryStopEffect_Public_Boolean_Effect_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "TryStopEffect", "System.Boolean", "Opsive.UltimateCharacterController.Character.Effects.Effect");
            // Array parameters are written as the element type's full name followed by [], exactly
            // as the native signature records them.
            NativeMethodInfoPtr_UpdateAbilities_Private_Void_Il2CppReferenceArray_1_Ability_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "UpdateAbilities", "System.Void", "Opsive.UltimateCharacterController.Character.Abilities.Ability[]");
            NativeMethodInfoPtr_UpdateAbilityAnimatorParameters_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "UpdateAbilityAnimatorParameters", "System.Void");
            NativeMethodInfoPtr_UpdateAnimator_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "UpdateAnimator", "System.Void");
            NativeMethodInfoPtr_UpdateDirtyAbilityAnimatorParameters_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "UpdateDirtyAbilityAnimatorParameters", "System.Void");
            NativeMethodInfoPtr_UpdateItemAbilityAnimatorParameters_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "UpdateItemAbilityAnimatorParameters", "System.Void");
            NativeMethodInfoPtr_UpdateMotorThrottle_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "UpdateMotorThrottle", "System.Void");
            NativeMethodInfoPtr_UpdatePositionAndRotation_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "UpdatePositionAndRotation", "System.Void");
            NativeMethodInfoPtr_UpdatePosition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "UpdatePosition", "System.Void");
            NativeMethodInfoPtr_UpdateRotation_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "UpdateRotation", "System.Void");
            NativeMethodInfoPtr_UpdateUltimateLocomotion_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "UpdateUltimateLocomotion", "System.Void");
            // Getter lookups pass the accessor name and its return type. Value-type returns such
            // as Vector3 are named by their full Unity type name.
            NativeMethodInfoPtr_get_AbilityMotor_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "get_AbilityMotor", "UnityEngine.Vector3");
            NativeMethodInfoPtr_get_ActiveMovementType_Public_get_MovementType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "get_ActiveMovementType", "Opsive.UltimateCharacterController.Character.MovementTypes.MovementType");
            NativeMethodInfoPtr_get_AirborneStateName_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "get_AirborneStateName", "System.String");
            NativeMethodInfoPtr_get_Alive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "get_Alive", "System.Boolean");
            NativeMethodInfoPtr_get_DeltaRotation_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "get_DeltaRotation", "UnityEngine.Vector3");
            NativeMethodInfoPtr_get_DirtyItemAbilityParameter_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "get_DirtyItemAbilityParameter", "System.Boolean");
            NativeMethodInfoPtr_get_EffectData_Public_get_Il2CppReferenceArray_1_Serialization_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "get_EffectData", "Opsive.Shared.Utility.Serialization[]");
            NativeMethodInfoPtr_get_Effects_Public_get_Il2CppReferenceArray_1_Effect_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "get_Effects", "Opsive.UltimateCharacterController.Character.Effects.Effect[]");
            NativeMethodInfoPtr_get_FirstPersonMovementTypeFullName_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "get_FirstPersonMovementTypeFullName", "System.String");
            NativeMethodInfoPtr_get_FirstPersonPerspective_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "get_FirstPersonPerspective", "System.Boolean");
            NativeMethodInfoPtr_get_FirstPersonStateName_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "get_FirstPersonStateName", "System.String");
            NativeMethodInfoPtr_get_InputVector_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "get_InputVector", "UnityEngine.Vector2");
            NativeMethodInfoPtr_get_ItemEquipVerifierAbility_Public_get_ItemEquipVerifier_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "get_ItemEquipVerifierAbility", "Opsive.UltimateCharacterController.Character.Abilities.ItemEquipVerifier");
            // The return type here lives outside the controller's own namespaces. The lookup needs
            // the full native type name for the signature to match.
            NativeMethodInfoPtr_get_MoveTowardsAbility_Public_get_MoveTowards_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "get_MoveTowardsAbility", "BehaviorDesigner.Runtime.Tasks.Movement.MoveTowards");
            NativeMethodInfoPtr_get_MovementTypeFullName_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "get_MovementTypeFullName", "System.String");
            NativeMethodInfoPtr_get_MovingStateName_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "get_MovingStateName", "System.String");
            NativeMethodInfoPtr_get_Moving_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "get_Moving", "System.Boolean");
            NativeMethodInfoPtr_get_OnAbilityActiveEvent_Public_get_UnityAbilityBoolEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "get_OnAbilityActiveEvent", "Opsive.UltimateCharacterController.Events.UnityAbilityBoolEvent");
            NativeMethodInfoPtr_get_OnChangeTimeScaleEvent_Public_get_UnityFloatEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "get_OnChangeTimeScaleEvent", "Opsive.UltimateCharacterController.Events.UnityFloatEvent");
            NativeMethodInfoPtr_get_OnGroundedEvent_Public_get_UnityBoolEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "get_OnGroundedEvent", "Opsive.UltimateCharacterController.Events.UnityBoolEvent");
            NativeMethodInfoPtr_get_OnItemAbilityActiveEvent_Public_get_UnityItemAbilityBoolEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "get_OnItemAbilityActiveEvent", "Opsive.UltimateCharacterController.Events.UnityItemAbilityBoolEvent");
            NativeMethodInfoPtr_get_OnLandEvent_Public_get_UnityFloatEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "get_OnLandEvent", "Opsive.UltimateCharacterController.Events.UnityFloatEvent");
            NativeMethodInfoPtr_get_OnMovementTypeActiveEvent_Public_get_UnityMovementTypeBoolEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "get_OnMovementTypeActiveEvent", "Opsive.UltimateCharacterController.Events.UnityMovementTypeBoolEvent");
            NativeMethodInfoPtr_get_RawInputVector_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "get_RawInputVector", "UnityEngine.Vector2");
            NativeMethodInfoPtr_get_ThirdPersonMovementTypeFullName_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "get_ThirdPersonMovementTypeFullName", "System.String");
            NativeMethodInfoPtr_get_ThirdPersonStateName_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "get_ThirdPersonStateName", "System.String");
            // Only the accessor name and its System.Single return type go into this lookup;
            // nothing marks it as virtual.
            NativeMethodInfoPtr_get_TimeScale_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "get_TimeScale", "System.Single");
            NativeMethodInfoPtr_get_YawAngle_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "get_YawAngle", "System.Single");
            NativeMethodInfoPtr_get_YawMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "get_YawMultiplier", "System.Single");
            // Setter lookups always return System.Void and take the property type as their single
            // parameter, mirroring the getter's return type.
            NativeMethodInfoPtr_set_AirborneStateName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "set_AirborneStateName", "System.Void", "System.String");
            NativeMethodInfoPtr_set_EffectData_Public_set_Void_Il2CppReferenceArray_1_Serialization_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "set_EffectData", "System.Void", "Opsive.Shared.Utility.Serialization[]");
            NativeMethodInfoPtr_set_Effects_Public_set_Void_Il2CppReferenceArray_1_Effect_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "set_Effects", "System.Void", "Opsive.UltimateCharacterController.Character.Effects.Effect[]");
            NativeMethodInfoPtr_set_FirstPersonMovementTypeFullName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "set_FirstPersonMovementTypeFullName", "System.Void", "System.String");
            NativeMethodInfoPtr_set_FirstPersonStateName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "set_FirstPersonStateName", "System.Void", "System.String");
            NativeMethodInfoPtr_set_MovementTypeFullName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "set_MovementTypeFullName", "System.Void", "System.String");
            NativeMethodInfoPtr_set_MovingStateName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "set_MovingStateName", "System.Void", "System.String");
            NativeMethodInfoPtr_set_OnAbilityActiveEvent_Public_set_Void_UnityAbilityBoolEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "set_OnAbilityActiveEvent", "System.Void", "Opsive.UltimateCharacterController.Events.UnityAbilityBoolEvent");
            NativeMethodInfoPtr_set_OnChangeTimeScaleEvent_Public_set_Void_UnityFloatEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "set_OnChangeTimeScaleEvent", "System.Void", "Opsive.UltimateCharacterController.Events.UnityFloatEvent");
            NativeMethodInfoPtr_set_OnGroundedEvent_Public_set_Void_UnityBoolEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "set_OnGroundedEvent", "System.Void", "Opsive.UltimateCharacterController.Events.UnityBoolEvent");
            NativeMethodInfoPtr_set_OnItemAbilityActiveEvent_Public_set_Void_UnityItemAbilityBoolEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "set_OnItemAbilityActiveEvent", "System.Void", "Opsive.UltimateCharacterController.Events.UnityItemAbilityBoolEvent");
            NativeMethodInfoPtr_set_OnLandEvent_Public_set_Void_UnityFloatEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "set_OnLandEvent", "System.Void", "Opsive.UltimateCharacterController.Events.UnityFloatEvent");
            NativeMethodInfoPtr_set_OnMovementTypeActiveEvent_Public_set_Void_UnityMovementTypeBoolEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "set_OnMovementTypeActiveEvent", "System.Void", "Opsive.UltimateCharacterController.Events.UnityMovementTypeBoolEvent");
            NativeMethodInfoPtr_set_ThirdPersonMovementTypeFullName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "set_ThirdPersonMovementTypeFullName", "System.Void", "System.String");
            NativeMethodInfoPtr_set_ThirdPersonStateName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "set_ThirdPersonStateName", "System.Void", "System.String");
            NativeMethodInfoPtr_TryStopAllAbilities_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "TryStopAllAbilities", "System.Void");
            // Two parameters are given in declaration order, bool then int. Swapping these strings
            // would describe a different signature.
            NativeMethodInfoPtr_SetIndependentMovement_Public_Void_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "SetIndependentMovement", "System.Void", "System.Boolean", "System.Int32");
            NativeMethodInfoPtr_SetForceIndependentLook_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr, false, "SetForceIndependentLook", "System.Void", "System.Boolean");
        }

        /// <summary>
        /// Reads and writes a state name by calling the native get_FirstPersonStateName and
        /// set_FirstPersonStateName. Nothing is cached in the wrapper, so every read calls the
        /// native getter again and sees the current native value.
        /// </summary>
        public unsafe string FirstPersonStateName
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The argument array is null because the getter takes no parameters. ex receives a
                // native exception object, or zero when the call returned normally.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateCharacterLocomotion.NativeMethodInfoPtr_get_FirstPersonStateName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
                // A non-zero ex is turned into a managed exception and thrown here. A failed
                // native call therefore never reaches the string conversion on the next line.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Copies the native string into a new managed string. A later call to the setter
                // does not change a string that was already returned to a caller.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter takes one argument, so the array has one slot. For a reference
                // argument such as a string, the slot holds the native object pointer itself, not
                // a pointer to a variable holding it. The stack memory is released when the
                // accessor returns.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                // The native setter returns void, so the returned pointer carries no value. Only
                // ex is inspected afterwards.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateCharacterLocomotion.NativeMethodInfoPtr_set_FirstPersonStateName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Same shape as FirstPersonStateName but bound to its own pair of handles. Because these
        /// accessors look almost alike, pairing one with another property's handle would read or
        /// write the wrong native value without any error.
        /// </summary>
        public unsafe string ThirdPersonStateName
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Calls the native third-person getter with no arguments. Any native exception is
                // reported through ex rather than thrown across the boundary.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateCharacterLocomotion.NativeMethodInfoPtr_get_ThirdPersonStateName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Builds a managed copy of the returned native string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value string is converted to a native string and placed in the single
                // argument slot before the invoke reads it.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                // Invokes set_ThirdPersonStateName on this wrapper's native object. An exception
                // from it surfaces through the check that follows.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateCharacterLocomotion.NativeMethodInfoPtr_set_ThirdPersonStateName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Gets and sets the moving state name through get_MovingStateName and set_MovingStateName.
        /// Like the other string properties, each access is a fresh runtime call.
        /// </summary>
        public unsafe string MovingStateName
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A getter with no parameters, invoked on the native object behind this wrapper.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateCharacterLocomotion.NativeMethodInfoPtr_get_MovingStateName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Conversion from the native string happens only after the exception check, so it
                // never runs on a failed call.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One argument slot for the new name, filled with a freshly created native string.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                // Hands the native string to set_MovingStateName.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateCharacterLocomotion.NativeMethodInfoPtr_set_MovingStateName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Gets and sets the airborne state name through its own get and set handles, on the same
        /// pattern as the other state names.
        /// </summary>
        public unsafe string AirborneStateName
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The result pointer is the native string returned by get_AirborneStateName.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateCharacterLocomotion.NativeMethodInfoPtr_get_AirborneStateName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Converts that pointer into a managed string for the caller.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot is enough for the single string argument of the setter.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                // Writes the new airborne state name on the native object.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateCharacterLocomotion.NativeMethodInfoPtr_set_AirborneStateName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Gets and sets the full name of the movement type by calling get_MovementTypeFullName and
        /// set_MovementTypeFullName. The setter runs native code with any side effects it may have;
        /// the wrapper only forwards the string.
        /// </summary>
        public unsafe string MovementTypeFullName
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the current full type name from the native object.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateCharacterLocomotion.NativeMethodInfoPtr_get_MovementTypeFullName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // A managed copy of the returned native string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 530503, XrefRangeEnd = 530504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter's one argument is the converted name, placed in the only slot.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                // Invokes set_MovementTypeFullName with that argument. An exception raised inside
                // the native setter is rethrown by the next line.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateCharacterLocomotion.NativeMethodInfoPtr_set_MovementTypeFullName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Gets and sets the first-person movement type full name through the matching native
        /// accessors. It is stored separately from MovementTypeFullName, each with its own handles.
        /// </summary>
        public unsafe string FirstPersonMovementTypeFullName
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Getter call with an empty argument list.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateCharacterLocomotion.NativeMethodInfoPtr_get_FirstPersonMovementTypeFullName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Converted only after the exception check has passed.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 530504, XrefRangeEnd = 530511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Single-slot argument array for the new first-person type name.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                // Forwards the name to set_FirstPersonMovementTypeFullName on this wrapper's
                // native object.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateCharacterLocomotion.NativeMethodInfoPtr_set_FirstPersonMovementTypeFullName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Gets and sets the third-person movement type full name, mirroring the first-person
        /// property with the third-person handles.
        /// </summary>
        public unsafe string ThirdPersonMovementTypeFullName
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the third-person type name from native code.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateCharacterLocomotion.NativeMethodInfoPtr_get_ThirdPersonMovementTypeFullName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Produces the managed copy returned to the caller.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 530511, XrefRangeEnd = 530518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Holds the native form of the new name as the only argument.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                // Invokes the native third-person setter and then checks ex like every other call
                // here.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateCharacterLocomotion.NativeMethodInfoPtr_set_ThirdPersonMovementTypeFullName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Read-only here: only a getter handle is resolved for the yaw multiplier, so managed code
        /// cannot assign it through this wrapper.
        /// </summary>
        public unsafe float YawMultiplier
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // For a value-type return such as float, the runtime hands back a boxed native
                // object rather than the raw number.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateCharacterLocomotion.NativeMethodInfoPtr_get_YawMultiplier_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // il2cpp_object_unbox gives the address of the box's payload, which is read as a
                // 4-byte float. For example, a box holding 0.5 yields 0.5f.
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Read-only like YawMultiplier, and obtained the same way: one getter call and an unbox.
        /// </summary>
        public unsafe float YawAngle
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Calls get_YawAngle with no arguments. The float comes back boxed.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateCharacterLocomotion.NativeMethodInfoPtr_get_YawAngle_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Reads the float straight out of the box payload. The value is copied, so later
                // native changes do not affect the returned number.
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Exposes the native event object raised for movement-type activity as a managed wrapper,
        /// and lets callers replace it with another event object or null.
        /// </summary>
        public unsafe Il2CppOpsive.UltimateCharacterController.Events.UnityMovementTypeBoolEvent OnMovementTypeActiveEvent
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Asks the native getter for the event object. The result is an object pointer,
                // and it may be zero.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateCharacterLocomotion.NativeMethodInfoPtr_get_OnMovementTypeActiveEvent_Public_get_UnityMovementTypeBoolEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var intPtr2 = intPtr;
                // A zero pointer becomes managed null instead of a wrapper around address zero.
                // Any other pointer goes to the object pool, which returns a wrapper for that
                // native object, possibly one it created earlier for the same pointer.
                return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Events.UnityMovementTypeBoolEvent>(intPtr2);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot for the event argument.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                // The value was converted with Il2CppObjectBaseToPtr, not the NotNull form, so a
                // null value sends a zero pointer and the native setter receives null.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateCharacterLocomotion.NativeMethodInfoPtr_set_OnMovementTypeActiveEvent_Public_set_Void_UnityMovementTypeBoolEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Wraps the native event raised when an ability changes state, with the same null handling
        /// on read and write as OnMovementTypeActiveEvent.
        /// </summary>
        public unsafe Il2CppOpsive.UltimateCharacterController.Events.UnityAbilityBoolEvent OnAbilityActiveEvent
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Fetches the ability event object pointer from the native getter.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateCharacterLocomotion.NativeMethodInfoPtr_get_OnAbilityActiveEvent_Public_get_UnityAbilityBoolEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var intPtr2 = intPtr;
                // Zero maps to null. Otherwise the pool supplies a UnityAbilityBoolEvent wrapper
                // for the pointer.
                return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Events.UnityAbilityBoolEvent>(intPtr2);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Single slot holding the event's native pointer, which is zero when value is
                // null.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores the new ability event on the native object.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateCharacterLocomotion.NativeMethodInfoPtr_set_OnAbilityActiveEvent_Public_set_Void_UnityAbilityBoolEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Wraps the native item-ability event. It is a different event type from
        /// OnAbilityActiveEvent and is read and written through its own handles.
        /// </summary>
        public unsafe Il2CppOpsive.UltimateCharacterController.Events.UnityItemAbilityBoolEvent OnItemAbilityActiveEvent
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Native getter call returning the item-ability event pointer.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateCharacterLocomotion.NativeMethodInfoPtr_get_OnItemAbilityActiveEvent_Public_get_UnityItemAbilityBoolEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var intPtr2 = intPtr;
                // The same zero-to-null rule applies; a non-zero pointer is wrapped as
                // UnityItemAbilityBoolEvent.
                return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Events.UnityItemAbilityBoolEvent>(intPtr2);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One argument slot for the replacement event.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                // Invokes set_OnItemAbilityActiveEvent with that pointer.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateCharacterLocomotion.NativeMethodInfoPtr_set_OnItemAbilityActiveEvent_Public_set_Void_UnityItemAbilityBoolEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Wraps the native grounded event, typed as a bool event. The bool is the event's argument
        /// type, not something this property reads.
        /// </summary>
        public unsafe Il2CppOpsive.UltimateCharacterController.Events.UnityBoolEvent OnGroundedEvent
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the grounded event object pointer.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateCharacterLocomotion.NativeMethodInfoPtr_get_OnGroundedEvent_Public_get_UnityBoolEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var intPtr2 = intPtr;
                // A null native event yields null; otherwise a pooled UnityBoolEvent wrapper is
                // returned.
                return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Events.UnityBoolEvent>(intPtr2);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The argument array again has a single entry.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                // Replaces the native grounded event; a null value clears it to a null native
                // reference.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateCharacterLocomotion.NativeMethodInfoPtr_set_OnGroundedEvent_Public_set_Void_UnityBoolEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Wraps the native land event, which is typed as a float event. OnChangeTimeScaleEvent
        /// below shares the same wrapper type but uses different handles.
        /// </summary>
        public unsafe Il2CppOpsive.UltimateCharacterController.Events.UnityFloatEvent OnLandEvent
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Fetches the land event pointer through get_OnLandEvent.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateCharacterLocomotion.NativeMethodInfoPtr_get_OnLandEvent_Public_get_UnityFloatEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var intPtr2 = intPtr;
                // Zero becomes null; otherwise the pool returns a UnityFloatEvent wrapper.
                return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Events.UnityFloatEvent>(intPtr2);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot for the event pointer being assigned.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                // Sets the land event on the native object.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateCharacterLocomotion.NativeMethodInfoPtr_set_OnLandEvent_Public_set_Void_UnityFloatEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Wraps the native time-scale change event. It has the same float event type as
        /// OnLandEvent, so only the handle choice keeps the two properties apart.
        /// </summary>
        public unsafe Il2CppOpsive.UltimateCharacterController.Events.UnityFloatEvent OnChangeTimeScaleEvent
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the time-scale event object pointer from native code.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateCharacterLocomotion.NativeMethodInfoPtr_get_OnChangeTimeScaleEvent_Public_get_UnityFloatEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var intPtr2 = intPtr;
                // Null-checks the pointer before wrapping it as a UnityFloatEvent.
                return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Events.UnityFloatEvent>(intPtr2);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Single argument slot, zero when value is null.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                // Invokes set_OnChangeTimeScaleEvent. Like every call in this class, the exception
                // check that follows turns a native failure into a managed throw.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateCharacterLocomotion.NativeMethodInfoPtr_set_OnChangeTimeScaleEvent_Public_set_Void_UnityFloatEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }
    }
}
