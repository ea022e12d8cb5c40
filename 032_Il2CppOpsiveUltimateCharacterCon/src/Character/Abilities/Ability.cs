/*
 * Binds the managed Ability wrapper, a subclass of the StateObject wrapper, to its native IL2CPP
 * class by caching runtime handles in static IntPtr fields: one for the class, one per instance
 * field and one per method. The static constructor first resolves the class pointer from an
 * assembly file name, a namespace and a class name, and stores it in
 * Il2CppClassPointerStore<Ability>. It then asks the runtime to initialize that class, looks up
 * each field by its exact name, and looks up each method by a numeric token. Every lookup reads
 * the stored class pointer, so that store has to come before all of them. Because the handles are
 * static readonly, only the static constructor can assign them, and every Ability wrapper instance
 * shares them.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.Character.Abilities
{
    public partial class Ability : Il2CppOpsive.UltimateCharacterController.StateSystem.StateObject
    {
        /// <summary>
        /// Each handle in this block points to one native instance field of Ability. The static
        /// constructor resolves it by passing a string literal to IL2CPP.GetIl2CppField. The match
        /// is by string, so the literal must equal the native field name exactly. The C# member
        /// name only has to match the assignment target in the static constructor. The handle is an
        /// opaque pointer to field metadata, not the field's value; reading or writing a value also
        /// needs a pointer to a native Ability object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_StateAppendItemIdentifierName;

        /// <summary>
        /// This raw field handle sits alongside a get_/set_AbilityIndexParameter method handle pair
        /// further down, resolved with tokens 100667424 and 100667425. The value can therefore be
        /// reached two ways: through the field handle, or by invoking the native accessor. Only the
        /// accessor route runs whatever code the native getter or setter contains.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_AbilityIndexParameter;

        /// <summary>
        /// Resolved independently from the m_StopAudioClipSet handle that follows. A misspelt
        /// literal in one assignment affects only that one handle and leaves its neighbour bound
        /// correctly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_StartAudioClipSet;

        private static readonly IntPtr NativeFieldInfoPtr_m_StopAudioClipSet;

        private static readonly IntPtr NativeFieldInfoPtr_m_StopStartAudioOnComplete;

        private static readonly IntPtr NativeFieldInfoPtr_m_AllowPositionalInput;

        private static readonly IntPtr NativeFieldInfoPtr_m_AllowRotationalInput;

        /// <summary>
        /// For this field and the four after it (root motion position and rotation, horizontal and
        /// vertical collisions), the matching accessor handles are the ones whose names end in
        /// AbilityBoolOverride rather than Boolean. Their tokens run from 100667436 to 100667445.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_UseGravity;

        private static readonly IntPtr NativeFieldInfoPtr_m_UseRootMotionPosition;

        private static readonly IntPtr NativeFieldInfoPtr_m_UseRootMotionRotation;

        private static readonly IntPtr NativeFieldInfoPtr_m_DetectHorizontalCollisions;

        private static readonly IntPtr NativeFieldInfoPtr_m_DetectVerticalCollisions;

        private static readonly IntPtr NativeFieldInfoPtr_m_AnimatorMotion;

        /// <summary>
        /// m_StartEffectName and m_StartEffectIndex are separate native fields, found by separate
        /// name lookups. Each has its own getter and setter handle pair: tokens 100667448/100667449
        /// for the name and 100667450/100667451 for the index. Writing one through its field handle
        /// does not touch the other.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_StartEffectName;

        private static readonly IntPtr NativeFieldInfoPtr_m_StartEffectIndex;

        private static readonly IntPtr NativeFieldInfoPtr_m_AllowEquippedSlotsMask;

        private static readonly IntPtr NativeFieldInfoPtr_m_AllowItemDefinitions;

        private static readonly IntPtr NativeFieldInfoPtr_m_ImmediateUnequip;

        private static readonly IntPtr NativeFieldInfoPtr_m_ReequipSlots;

        private static readonly IntPtr NativeFieldInfoPtr_m_AbilityMessageText;

        private static readonly IntPtr NativeFieldInfoPtr_m_AbilityMessageIcon;

        /// <summary>
        /// Of the field handles with accessors, this one has both a getter and a setter handle
        /// (tokens 100667475 and 100667476). Code can therefore read and write it either through
        /// the field handle or through the native methods.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_CheckCanAbilityStartWithoutMessage;

        /// <summary>
        /// From here to m_StartAudioSource, a same-named get_ or set_ method handle exists only for
        /// m_CheckForAbilityMessage, m_AbilityMessageCanStart, m_Index, m_ActiveIndex,
        /// m_InputIndex, m_InputAxisValue, m_StartTime and m_Starter. For every other field in this
        /// range, the field handle is the only native route this type resolves.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_CharacterLocomotion;

        private static readonly IntPtr NativeFieldInfoPtr_m_GameObject;

        private static readonly IntPtr NativeFieldInfoPtr_m_Transform;

        private static readonly IntPtr NativeFieldInfoPtr_m_AnimatorMonitor;

        private static readonly IntPtr NativeFieldInfoPtr_m_CharacterLayerManager;

        private static readonly IntPtr NativeFieldInfoPtr_m_Inventory;

        /// <summary>
        /// The static constructor assigns a getter handle for this value (token 100667474) but no
        /// setter. Writing it natively therefore goes through this field handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_CheckForAbilityMessage;

        /// <summary>
        /// The opposite case to the previous field: a setter handle exists (token 100667477), but
        /// no getter is resolved. Reading the current value natively goes through this field
        /// handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_AbilityMessageCanStart;

        private static readonly IntPtr NativeFieldInfoPtr_m_ButtonUp;

        /// <summary>
        /// m_Index and m_ActiveIndex are distinct native fields, each found by its own name. They
        /// have separate getter and setter pairs: tokens 100667465/100667466 and
        /// 100667467/100667468. Mixing up the two handles reads or writes the wrong value without
        /// any error being raised here.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Index;

        private static readonly IntPtr NativeFieldInfoPtr_m_ActiveIndex;

        private static readonly IntPtr NativeFieldInfoPtr_m_InputIndex;

        /// <summary>
        /// m_InputIndex and m_InputAxisValue each have a getter and setter pair, with tokens
        /// 100667469/100667470 and 100667471/100667472. The pairs follow the same order as the
        /// field declarations.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_InputAxisValue;

        private static readonly IntPtr NativeFieldInfoPtr_m_ActiveInput;

        /// <summary>
        /// Only a getter handle, token 100667473, is resolved for this value. No set_StartTime
        /// lookup is made in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_StartTime;

        private static readonly IntPtr NativeFieldInfoPtr_m_ActiveCount;

        private static readonly IntPtr NativeFieldInfoPtr_m_StartEffect;

        /// <summary>
        /// The same-named getter get_Starter is resolved with token 100667488. No set_Starter
        /// handle is assigned in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Starter;

        private static readonly IntPtr NativeFieldInfoPtr_m_StartAudioSource;

        /// <summary>
        /// Method handles begin here. Unlike field handles, they are resolved by numeric token
        /// through IL2CPP.GetIl2CppMethodByToken, not by name. The C# identifier therefore means
        /// nothing to the runtime: only the token in the matching assignment decides which native
        /// method the handle reaches. Two handles given the same token would reach the same method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Enabled_Public_Virtual_New_get_Boolean_0;

        /// <summary>
        /// Each setter handle follows its getter, and their tokens differ by one; get_Enabled takes
        /// 100667406 and set_Enabled takes 100667407. Nothing in the static constructor checks a
        /// token against a name. Swapping two token literals would bind each handle to the other
        /// accessor, and the mistake would show up only as wrong behaviour when called.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_Enabled_Public_Virtual_New_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_StartType_Public_get_AbilityStartType_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_StartType_Public_set_Void_AbilityStartType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_StopType_Public_get_AbilityStopType_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_StopType_Public_set_Void_AbilityStopType_0;

        /// <summary>
        /// The names of these handles carry Il2CppStringArray. That is Il2CppInterop's wrapper type
        /// over a native string array, not a managed string[].
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_InputNames_Public_get_Il2CppStringArray_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_InputNames_Public_set_Void_Il2CppStringArray_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LongPressDuration_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LongPressDuration_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WaitForLongPressRelease_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_WaitForLongPressRelease_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_StarterData_Public_get_Serialization_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_StarterData_Public_set_Void_Serialization_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AttributeModifier_Public_get_AttributeModifier_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AttributeModifier_Public_set_Void_AttributeModifier_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_State_Public_set_Void_String_0;

        /// <summary>
        /// One of the getter and setter pairs whose names include Virtual. Its tokens are 100667424
        /// and 100667425, adjacent like every other pair here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_AbilityIndexParameter_Public_Virtual_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AbilityIndexParameter_Public_Virtual_New_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_StartAudioClipSet_Public_get_AudioClipSet_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_StartAudioClipSet_Public_set_Void_AudioClipSet_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_StopAudioClipSet_Public_get_AudioClipSet_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_StopAudioClipSet_Public_set_Void_AudioClipSet_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_StopStartAudioOnComplete_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_StopStartAudioOnComplete_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AllowPositionalInput_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AllowPositionalInput_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AllowRotationalInput_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AllowRotationalInput_Public_set_Void_Boolean_0;

        /// <summary>
        /// First of the five AbilityBoolOverride getter and setter pairs, which occupy tokens
        /// 100667436 through 100667445 in the same order as their five field handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_UseGravity_Public_get_AbilityBoolOverride_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_UseGravity_Public_set_Void_AbilityBoolOverride_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_UseRootMotionPosition_Public_get_AbilityBoolOverride_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_UseRootMotionPosition_Public_set_Void_AbilityBoolOverride_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_UseRootMotionRotation_Public_get_AbilityBoolOverride_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_UseRootMotionRotation_Public_set_Void_AbilityBoolOverride_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DetectHorizontalCollisions_Public_get_AbilityBoolOverride_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DetectHorizontalCollisions_Public_set_Void_AbilityBoolOverride_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DetectVerticalCollisions_Public_get_AbilityBoolOverride_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DetectVerticalCollisions_Public_set_Void_AbilityBoolOverride_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AnimatorMotion_Public_get_AnimatorMotion_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AnimatorMotion_Public_set_Void_AnimatorMotion_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_StartEffectName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_StartEffectName_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_StartEffectIndex_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_StartEffectIndex_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AllowEquippedSlotsMask_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AllowEquippedSlotsMask_Public_set_Void_Int32_0;

        /// <summary>
        /// The names here carry Il2CppReferenceArray_1_ItemDefinitionBase, Il2CppInterop's wrapper
        /// for a native array of ItemDefinitionBase references. The getter and setter are resolved
        /// with tokens 100667454 and 100667455.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_AllowItemDefinitions_Public_get_Il2CppReferenceArray_1_ItemDefinitionBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AllowItemDefinitions_Public_set_Void_Il2CppReferenceArray_1_ItemDefinitionBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ImmediateUnequip_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ImmediateUnequip_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ReequipSlots_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ReequipSlots_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AbilityMessageText_Public_Virtual_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AbilityMessageText_Public_Virtual_New_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AbilityMessageIcon_Public_get_Sprite_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AbilityMessageIcon_Public_set_Void_Sprite_0;

        /// <summary>
        /// IsActive has a getter handle only (token 100667464). No field lookup in the static
        /// constructor uses a matching name, so invoking this native getter is the only way this
        /// type resolves to read it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ActiveIndex_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ActiveIndex_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_InputIndex_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_InputIndex_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_InputAxisValue_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_InputAxisValue_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_StartTime_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CheckForAbilityMessage_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CheckCanAbilityStartWithoutMessage_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CheckCanAbilityStartWithoutMessage_Public_set_Void_Boolean_0;

        /// <summary>
        /// A setter-only handle, token 100667477. Its counterpart for reading is the
        /// m_AbilityMessageCanStart field handle, not a method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_AbilityMessageCanStart_Public_set_Void_Boolean_0;

        /// <summary>
        /// IsConcurrent, IgnorePriority, CanReceiveMultipleStarts, CanStayActivatedOnDeath and
        /// ImmediateStartItemVerifier each get a getter handle only, with tokens 100667478 through
        /// 100667482. No field is looked up under any of these names, so their values come from
        /// invoking the native getters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsConcurrent_Public_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IgnorePriority_Public_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CanReceiveMultipleStarts_Public_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CanStayActivatedOnDeath_Public_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ImmediateStartItemVerifier_Public_Virtual_New_get_Boolean_0;

        /// <summary>
        /// AbilityIntData has a getter and setter pair (100667483 and 100667484). AbilityFloatData,
        /// just after it, has only a getter (100667485).
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_AbilityIntData_Public_Virtual_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AbilityIntData_Public_Virtual_New_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AbilityFloatData_Public_Virtual_New_get_Single_0;

        /// <summary>
        /// These two protected setters, tokens 100667486 and 100667487, have no getter handles.
        /// Their names also match no field lookup in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_AllowRootMotionPosition_Protected_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AllowRootMotionRotation_Protected_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Starter_Public_get_AbilityStarter_0;

        /// <summary>
        /// The handle for the native Initialize method, resolved with token 100667489. Its name
        /// carries an UltimateCharacterLocomotion and an Int32 parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_UltimateCharacterLocomotion_Int32_0;

        /// <summary>
        /// A private native method handle, token 100667490. It is resolved like any public one,
        /// because token lookups ignore visibility.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeAbilityStarter_Private_Void_0;

        /// <summary>
        /// CanInputStartAbility and CanInputStopAbility take tokens 100667491 and 100667492. Both
        /// names carry a PlayerInput parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CanInputStartAbility_Public_Virtual_New_Boolean_PlayerInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_CanInputStopAbility_Public_Virtual_New_Boolean_PlayerInput_0;

        /// <summary>
        /// Awake and Start handles, tokens 100667493 and 100667494. They are resolved here like any
        /// other method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CanStartAbility_Public_Virtual_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMoveTowardsLocations_Public_Virtual_New_Il2CppReferenceArray_1_MoveTowardsLocation_0;

        /// <summary>
        /// ShouldBlockAbilityStart and ShouldStopActiveAbility, tokens 100667497 and 100667498,
        /// each take another Ability as their parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ShouldBlockAbilityStart_Public_Virtual_New_Boolean_Ability_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShouldStopActiveAbility_Public_Virtual_New_Boolean_Ability_0;

        private static readonly IntPtr NativeMethodInfoPtr_AbilityWillStart_Public_Virtual_New_Boolean_0;

        /// <summary>
        /// Two StartAbility overloads exist, and in C# only their suffixes tell them apart. This
        /// one is bound with token 100667500; the next, whose name carries an Int32 parameter, with
        /// 100667501. Editing either suffix or token without the other would call the wrong
        /// overload.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_StartAbility_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartAbility_Public_Void_Int32_0;

        /// <summary>
        /// The AbilityStarted overloads use tokens 100667502 and 100667503. Their names differ in
        /// the second one's Boolean parameter and in visibility-related parts of the suffix.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AbilityStarted_Protected_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetState_Protected_Void_Boolean_0;

        /// <summary>
        /// OnEquipItem and OnUnequipItem are private native methods, tokens 100667505 and
        /// 100667506. Both names carry an Item and an Int32 parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEquipItem_Private_Void_Item_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUnequipItem_Private_Void_Item_Int32_0;

        /// <summary>
        /// The per-frame handles take consecutive tokens in this order: InactiveUpdate 100667507,
        /// Update 100667508, UpdateAnimator 100667509, UpdateRotation 100667510, ApplyRotation
        /// 100667511, UpdatePosition 100667512, ApplyPosition 100667513.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InactiveUpdate_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateAnimator_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateRotation_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyRotation_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdatePosition_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyPosition_Public_Virtual_New_Void_0;

        /// <summary>
        /// The static constructor assigns three StopAbility handles with tokens 100667518,
        /// 100667519 and 100667520. This one is bound to 100667519, and the next, whose name
        /// carries a second Boolean, to 100667520.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_StopAbility_Public_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_StopAbility_Public_Boolean_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_AbilityStopped_Protected_Virtual_New_Void_Boolean_0;

        /// <summary>
        /// ResetInput is protected and bound with token 100667522. It sits right after
        /// AbilityStopped at 100667521.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ResetInput_Protected_Void_Boolean_0;

        /// <summary>
        /// The OnAnimatorMove handle is bound with token 100667525. Its name carries a Boolean
        /// parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnAnimatorMove_Public_Void_Boolean_0;

        /// <summary>
        /// This handle refers to the method as declared, with its type parameter T still open. The
        /// same holds for the GetAbility, GetAbilities and GetEffect handles below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetComponent_Protected_T_0;

        /// <summary>
        /// GetAbility has two overloads: tokens 100667530 and 100667531, the second with an Int32
        /// parameter. GetAbilities follows the same pattern with 100667532 and 100667533, and its
        /// names carry Il2CppArrayBase_1_T.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAbility_Protected_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAbility_Protected_T_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAbilities_Protected_Il2CppArrayBase_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAbilities_Protected_Il2CppArrayBase_1_T_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEffect_Protected_T_0;

        /// <summary>
        /// AddForce and AddRelativeForce each have three overloads, with tokens 100667535 through
        /// 100667537 and 100667538 through 100667540. Within each trio, the overloads differ only
        /// in the trailing Int32 and Boolean parameters shown in their suffixes. Picking the wrong
        /// handle passes a different argument list to the native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddForce_Protected_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddForce_Protected_Void_Vector3_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddForce_Protected_Void_Vector3_Int32_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddRelativeForce_Protected_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddRelativeForce_Protected_Void_Vector3_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddRelativeForce_Protected_Void_Vector3_Int32_Boolean_Boolean_0;

        /// <summary>
        /// SetAbilityIndexParameter and SetAbilityIntDataParameter take tokens 100667541 and
        /// 100667542. Both names carry a single Int32 parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetAbilityIndexParameter_Protected_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetAbilityIntDataParameter_Protected_Void_Int32_0;

        /// <summary>
        /// SetAbilityFloatDataParameter has two overloads: token 100667543 with one Single
        /// parameter, and 100667544 with two.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetAbilityFloatDataParameter_Protected_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetAbilityFloatDataParameter_Protected_Void_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetSpeedParameter_Protected_Void_Single_0;

        /// <summary>
        /// The last method handle declared in the list, bound with token 100667546. Its name
        /// carries an Int32 parameter, whereas SetSpeedParameter's, just before it, carries a
        /// Single.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetHeightParameter_Protected_Void_Int32_0;

        /// <summary>
        /// C# runs this static constructor once, before the first access to any static member of
        /// Ability and before the first instance is created. If it throws, the runtime raises
        /// TypeInitializationException, and the type stays unusable for the rest of the AppDomain's
        /// life. Every handle assigned here is therefore fixed for the process once this has
        /// completed.
        /// </summary>
        static Ability()
        {
            // Finds the native class by assembly file name, namespace and class name, then stores
            // the pointer in Il2CppClassPointerStore<Ability>. That generic static holds a single
            // value for the closed type Ability. This must happen first, because every later
            // lookup in this constructor reads the pointer back from the store.
            Il2CppClassPointerStore<Ability>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Character.Abilities", "Ability");
			// Asks the IL2CPP runtime to initialize the native class before any of its fields or
			// methods are looked up. This ensures the class's own static setup has run before
			// anything is invoked through the handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ability>.NativeClassPtr);
			// Field handles are resolved first: 50 lookups, each by exact native name, from
			// m_Enabled through m_StartAudioSource. Their order here has no effect on the runtime.
			// What matters is that each string literal and its assignment target name the same
			// field.
			NativeFieldInfoPtr_m_Enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ability>.NativeClassPtr, "m_Enabled");
			NativeFieldInfoPtr_m_StartType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ability>.NativeClassPtr, "m_StartType");
			NativeFieldInfoPtr_m_StopType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ability>.NativeClassPtr, "m_StopType");
			NativeFieldInfoPtr_m_InputNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ability>.NativeClassPtr, "m_InputNames");
			NativeFieldInfoPtr_m_LongPressDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ability>.NativeClassPtr, "m_LongPressDuration");
			NativeFieldInfoPtr_m_WaitForLongPressRelease = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ability>.NativeClassPtr, "m_WaitForLongPressRelease");
			NativeFieldInfoPtr_m_StarterData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ability>.NativeClassPtr, "m_StarterData");
			NativeFieldInfoPtr_m_AttributeModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ability>.NativeClassPtr, "m_AttributeModifier");
			NativeFieldInfoPtr_m_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ability>.NativeClassPtr, "m_State");
			// Each field assignment stands alone. A wrong or misspelt literal affects only its own
			// handle; the lookups before and after it are unaffected.
			NativeFieldInfoPtr_m_StateAppendItemIdentifierName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ability>.NativeClassPtr, "m_StateAppendItemIdentifierName");
			NativeFieldInfoPtr_m_AbilityIndexParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ability>.NativeClassPtr, "m_AbilityIndexParameter");
			NativeFieldInfoPtr_m_StartAudioClipSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ability>.NativeClassPtr, "m_StartAudioClipSet");
			NativeFieldInfoPtr_m_StopAudioClipSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ability>.NativeClassPtr, "m_StopAudioClipSet");
			NativeFieldInfoPtr_m_StopStartAudioOnComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ability>.NativeClassPtr, "m_StopStartAudioOnComplete");
			NativeFieldInfoPtr_m_AllowPositionalInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ability>.NativeClassPtr, "m_AllowPositionalInput");
			NativeFieldInfoPtr_m_AllowRotationalInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ability>.NativeClassPtr, "m_AllowRotationalInput");
			NativeFieldInfoPtr_m_UseGravity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ability>.NativeClassPtr, "m_UseGravity");
			NativeFieldInfoPtr_m_UseRootMotionPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ability>.NativeClassPtr, "m_UseRootMotionPosition");
			NativeFieldInfoPtr_m_UseRootMotionRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ability>.NativeClassPtr, "m_UseRootMotionRotation");
			NativeFieldInfoPtr_m_DetectHorizontalCollisions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ability>.NativeClassPtr, "m_DetectHorizontalCollisions");
			NativeFieldInfoPtr_m_DetectVerticalCollisions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ability>.NativeClassPtr, "m_DetectVerticalCollisions");
			NativeFieldInfoPtr_m_AnimatorMotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ability>.NativeClassPtr, "m_AnimatorMotion");
			NativeFieldInfoPtr_m_StartEffectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ability>.NativeClassPtr, "m_StartEffectName");
			NativeFieldInfoPtr_m_StartEffectIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ability>.NativeClassPtr, "m_StartEffectIndex");
			NativeFieldInfoPtr_m_AllowEquippedSlotsMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ability>.NativeClassPtr, "m_AllowEquippedSlotsMask");
			NativeFieldInfoPtr_m_AllowItemDefinitions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ability>.NativeClassPtr, "m_AllowItemDefinitions");
			NativeFieldInfoPtr_m_ImmediateUnequip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ability>.NativeClassPtr, "m_ImmediateUnequip");
			NativeFieldInfoPtr_m_ReequipSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ability>.NativeClassPtr, "m_ReequipSlots");
			NativeFieldInfoPtr_m_AbilityMessageText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ability>.NativeClassPtr, "m_AbilityMessageText");
			NativeFieldInfoPtr_m_AbilityMessageIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ability>.NativeClassPtr, "m_AbilityMessageIcon");
			NativeFieldInfoPtr_m_CheckCanAbilityStartWithoutMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ability>.NativeClassPtr, "m_CheckCanAbilityStartWithoutMessage");
			NativeFieldInfoPtr_m_CharacterLocomotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ability>.NativeClassPtr, "m_CharacterLocomotion");
			NativeFieldInfoPtr_m_GameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ability>.NativeClassPtr, "m_GameObject");
			NativeFieldInfoPtr_m_Transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ability>.NativeClassPtr, "m_Transform");
			NativeFieldInfoPtr_m_AnimatorMonitor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ability>.NativeClassPtr, "m_AnimatorMonitor");
			NativeFieldInfoPtr_m_CharacterLayerManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ability>.NativeClassPtr, "m_CharacterLayerManager");
			NativeFieldInfoPtr_m_Inventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ability>.NativeClassPtr, "m_Inventory");
			NativeFieldInfoPtr_m_CheckForAbilityMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ability>.NativeClassPtr, "m_CheckForAbilityMessage");
			NativeFieldInfoPtr_m_AbilityMessageCanStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ability>.NativeClassPtr, "m_AbilityMessageCanStart");
			NativeFieldInfoPtr_m_ButtonUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ability>.NativeClassPtr, "m_ButtonUp");
			NativeFieldInfoPtr_m_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ability>.NativeClassPtr, "m_Index");
			NativeFieldInfoPtr_m_ActiveIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ability>.NativeClassPtr, "m_ActiveIndex");
			NativeFieldInfoPtr_m_InputIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ability>.NativeClassPtr, "m_InputIndex");
			NativeFieldInfoPtr_m_InputAxisValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ability>.NativeClassPtr, "m_InputAxisValue");
			NativeFieldInfoPtr_m_ActiveInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ability>.NativeClassPtr, "m_ActiveInput");
			NativeFieldInfoPtr_m_StartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ability>.NativeClassPtr, "m_StartTime");
			NativeFieldInfoPtr_m_ActiveCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ability>.NativeClassPtr, "m_ActiveCount");
			NativeFieldInfoPtr_m_StartEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ability>.NativeClassPtr, "m_StartEffect");
			NativeFieldInfoPtr_m_Starter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ability>.NativeClassPtr, "m_Starter");
			// The final field lookup. From here on, every assignment resolves a method by token
			// rather than a field by name.
			NativeFieldInfoPtr_m_StartAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ability>.NativeClassPtr, "m_StartAudioSource");
			// Method handles follow: 143 lookups, with tokens rising by exactly one per
			// assignment, from 100667406 to 100667548. A handle whose token is off by one would
			// bind to its neighbouring native method, for example a getter to its own setter.
			NativeMethodInfoPtr_get_Enabled_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667406);
			NativeMethodInfoPtr_set_Enabled_Public_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667407);
			NativeMethodInfoPtr_get_StartType_Public_get_AbilityStartType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667408);
			NativeMethodInfoPtr_set_StartType_Public_set_Void_AbilityStartType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667409);
			NativeMethodInfoPtr_get_StopType_Public_get_AbilityStopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667410);
			NativeMethodInfoPtr_set_StopType_Public_set_Void_AbilityStopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667411);
			NativeMethodInfoPtr_get_InputNames_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667412);
			NativeMethodInfoPtr_set_InputNames_Public_set_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667413);
			NativeMethodInfoPtr_get_LongPressDuration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667414);
			NativeMethodInfoPtr_set_LongPressDuration_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667415);
			NativeMethodInfoPtr_get_WaitForLongPressRelease_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667416);
			NativeMethodInfoPtr_set_WaitForLongPressRelease_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667417);
			NativeMethodInfoPtr_get_StarterData_Public_get_Serialization_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667418);
			NativeMethodInfoPtr_set_StarterData_Public_set_Void_Serialization_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667419);
			NativeMethodInfoPtr_get_AttributeModifier_Public_get_AttributeModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667420);
			NativeMethodInfoPtr_set_AttributeModifier_Public_set_Void_AttributeModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667421);
			NativeMethodInfoPtr_get_State_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667422);
			NativeMethodInfoPtr_set_State_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667423);
			NativeMethodInfoPtr_get_AbilityIndexParameter_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667424);
			NativeMethodInfoPtr_set_AbilityIndexParameter_Public_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667425);
			NativeMethodInfoPtr_get_StartAudioClipSet_Public_get_AudioClipSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667426);
			NativeMethodInfoPtr_set_StartAudioClipSet_Public_set_Void_AudioClipSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667427);
			NativeMethodInfoPtr_get_StopAudioClipSet_Public_get_AudioClipSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667428);
			NativeMethodInfoPtr_set_StopAudioClipSet_Public_set_Void_AudioClipSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667429);
			NativeMethodInfoPtr_get_StopStartAudioOnComplete_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667430);
			NativeMethodInfoPtr_set_StopStartAudioOnComplete_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667431);
			NativeMethodInfoPtr_get_AllowPositionalInput_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667432);
			NativeMethodInfoPtr_set_AllowPositionalInput_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667433);
			NativeMethodInfoPtr_get_AllowRotationalInput_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667434);
			NativeMethodInfoPtr_set_AllowRotationalInput_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667435);
			NativeMethodInfoPtr_get_UseGravity_Public_get_AbilityBoolOverride_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667436);
			NativeMethodInfoPtr_set_UseGravity_Public_set_Void_AbilityBoolOverride_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667437);
			NativeMethodInfoPtr_get_UseRootMotionPosition_Public_get_AbilityBoolOverride_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667438);
			NativeMethodInfoPtr_set_UseRootMotionPosition_Public_set_Void_AbilityBoolOverride_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667439);
			NativeMethodInfoPtr_get_UseRootMotionRotation_Public_get_AbilityBoolOverride_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667440);
			NativeMethodInfoPtr_set_UseRootMotionRotation_Public_set_Void_AbilityBoolOverride_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667441);
			NativeMethodInfoPtr_get_DetectHorizontalCollisions_Public_get_AbilityBoolOverride_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667442);
			NativeMethodInfoPtr_set_DetectHorizontalCollisions_Public_set_Void_AbilityBoolOverride_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667443);
			NativeMethodInfoPtr_get_DetectVerticalCollisions_Public_get_AbilityBoolOverride_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667444);
			NativeMethodInfoPtr_set_DetectVerticalCollisions_Public_set_Void_AbilityBoolOverride_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667445);
			NativeMethodInfoPtr_get_AnimatorMotion_Public_get_AnimatorMotion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667446);
			NativeMethodInfoPtr_set_AnimatorMotion_Public_set_Void_AnimatorMotion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667447);
			NativeMethodInfoPtr_get_StartEffectName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667448);
			NativeMethodInfoPtr_set_StartEffectName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667449);
			NativeMethodInfoPtr_get_StartEffectIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667450);
			NativeMethodInfoPtr_set_StartEffectIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667451);
			NativeMethodInfoPtr_get_AllowEquippedSlotsMask_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667452);
			NativeMethodInfoPtr_set_AllowEquippedSlotsMask_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667453);
			NativeMethodInfoPtr_get_AllowItemDefinitions_Public_get_Il2CppReferenceArray_1_ItemDefinitionBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667454);
			NativeMethodInfoPtr_set_AllowItemDefinitions_Public_set_Void_Il2CppReferenceArray_1_ItemDefinitionBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667455);
			NativeMethodInfoPtr_get_ImmediateUnequip_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667456);
			NativeMethodInfoPtr_set_ImmediateUnequip_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667457);
			NativeMethodInfoPtr_get_ReequipSlots_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667458);
			NativeMethodInfoPtr_set_ReequipSlots_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667459);
			NativeMethodInfoPtr_get_AbilityMessageText_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667460);
			NativeMethodInfoPtr_set_AbilityMessageText_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667461);
			NativeMethodInfoPtr_get_AbilityMessageIcon_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667462);
			NativeMethodInfoPtr_set_AbilityMessageIcon_Public_set_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667463);
			// get_IsActive at 100667464 is followed directly by get_Index at 100667465. IsActive
			// has no setter between them, so the Index pair starts one token later.
			NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667464);
			NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667465);
			NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667466);
			NativeMethodInfoPtr_get_ActiveIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667467);
			NativeMethodInfoPtr_set_ActiveIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667468);
			NativeMethodInfoPtr_get_InputIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667469);
			NativeMethodInfoPtr_set_InputIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667470);
			NativeMethodInfoPtr_get_InputAxisValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667471);
			NativeMethodInfoPtr_set_InputAxisValue_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667472);
			NativeMethodInfoPtr_get_StartTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667473);
			NativeMethodInfoPtr_get_CheckForAbilityMessage_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667474);
			NativeMethodInfoPtr_get_CheckCanAbilityStartWithoutMessage_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667475);
			NativeMethodInfoPtr_set_CheckCanAbilityStartWithoutMessage_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667476);
			// The setter for AbilityMessageCanStart, token 100667477, has no getter anywhere in
			// the sequence. IsConcurrent's getter follows immediately at 100667478.
			NativeMethodInfoPtr_set_AbilityMessageCanStart_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667477);
			NativeMethodInfoPtr_get_IsConcurrent_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667478);
			NativeMethodInfoPtr_get_IgnorePriority_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667479);
			NativeMethodInfoPtr_get_CanReceiveMultipleStarts_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667480);
			NativeMethodInfoPtr_get_CanStayActivatedOnDeath_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667481);
			NativeMethodInfoPtr_get_ImmediateStartItemVerifier_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667482);
			NativeMethodInfoPtr_get_AbilityIntData_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667483);
			NativeMethodInfoPtr_set_AbilityIntData_Public_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667484);
			NativeMethodInfoPtr_get_AbilityFloatData_Public_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667485);
			NativeMethodInfoPtr_set_AllowRootMotionPosition_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667486);
			NativeMethodInfoPtr_set_AllowRootMotionRotation_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667487);
			NativeMethodInfoPtr_get_Starter_Public_get_AbilityStarter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667488);
			// Initialize is bound with token 100667489, immediately after get_Starter at 100667488
			// and before DeserializeAbilityStarter at 100667490.
			NativeMethodInfoPtr_Initialize_Public_Void_UltimateCharacterLocomotion_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667489);
			NativeMethodInfoPtr_DeserializeAbilityStarter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667490);
			NativeMethodInfoPtr_CanInputStartAbility_Public_Virtual_New_Boolean_PlayerInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667491);
			NativeMethodInfoPtr_CanInputStopAbility_Public_Virtual_New_Boolean_PlayerInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667492);
			NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667493);
			NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667494);
			NativeMethodInfoPtr_CanStartAbility_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667495);
			NativeMethodInfoPtr_GetMoveTowardsLocations_Public_Virtual_New_Il2CppReferenceArray_1_MoveTowardsLocation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667496);
			NativeMethodInfoPtr_ShouldBlockAbilityStart_Public_Virtual_New_Boolean_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667497);
			NativeMethodInfoPtr_ShouldStopActiveAbility_Public_Virtual_New_Boolean_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667498);
			NativeMethodInfoPtr_AbilityWillStart_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667499);
			// The two StartAbility overloads take tokens 100667500 and 100667501. Which handle
			// reaches which native overload depends only on these literals.
			NativeMethodInfoPtr_StartAbility_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667500);
			NativeMethodInfoPtr_StartAbility_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667501);
			NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667502);
			NativeMethodInfoPtr_AbilityStarted_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667503);
			NativeMethodInfoPtr_SetState_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667504);
			NativeMethodInfoPtr_OnEquipItem_Private_Void_Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667505);
			NativeMethodInfoPtr_OnUnequipItem_Private_Void_Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667506);
			NativeMethodInfoPtr_InactiveUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667507);
			NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667508);
			NativeMethodInfoPtr_UpdateAnimator_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667509);
			NativeMethodInfoPtr_UpdateRotation_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667510);
			NativeMethodInfoPtr_ApplyRotation_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667511);
			NativeMethodInfoPtr_UpdatePosition_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667512);
			NativeMethodInfoPtr_ApplyPosition_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667513);
			// Tokens 100667514 through 100667517 go to LateUpdate, WillTryStopAbility,
			// CanStopAbility and CanForceStopAbility, in that order. They fill the run between
			// ApplyPosition and the first StopAbility overload.
			NativeMethodInfoPtr_LateUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667514);
			NativeMethodInfoPtr_WillTryStopAbility_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667515);
			NativeMethodInfoPtr_CanStopAbility_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667516);
			NativeMethodInfoPtr_CanForceStopAbility_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667517);
			// Three StopAbility handles are resolved in a row, with tokens 100667518, 100667519
			// and 100667520. Each is stored under a different suffix.
			NativeMethodInfoPtr_StopAbility_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667518);
			NativeMethodInfoPtr_StopAbility_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667519);
			NativeMethodInfoPtr_StopAbility_Public_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667520);
			NativeMethodInfoPtr_AbilityStopped_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667521);
			NativeMethodInfoPtr_ResetInput_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667522);
			// CheckInput at 100667523 and ShouldCheckInput at 100667524 sit between ResetInput and
			// OnAnimatorMove.
			NativeMethodInfoPtr_CheckInput_Public_Void_PlayerInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667523);
			NativeMethodInfoPtr_ShouldCheckInput_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667524);
			NativeMethodInfoPtr_OnAnimatorMove_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667525);
			// OnTriggerEnter and OnTriggerExit take tokens 100667526 and 100667527, and OnDestroy
			// takes 100667528. Both trigger handles' names carry a Collider parameter.
			NativeMethodInfoPtr_OnTriggerEnter_Public_Virtual_New_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667526);
			NativeMethodInfoPtr_OnTriggerExit_Public_Virtual_New_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667527);
			NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667528);
			// The generic helpers come next: GetComponent, the two GetAbility and two GetAbilities
			// overloads, then GetEffect, with tokens 100667529 through 100667534.
			NativeMethodInfoPtr_GetComponent_Protected_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667529);
			NativeMethodInfoPtr_GetAbility_Protected_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667530);
			NativeMethodInfoPtr_GetAbility_Protected_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667531);
			NativeMethodInfoPtr_GetAbilities_Protected_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667532);
			NativeMethodInfoPtr_GetAbilities_Protected_Il2CppArrayBase_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667533);
			NativeMethodInfoPtr_GetEffect_Protected_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667534);
			// The six force handles are resolved here with consecutive tokens, 100667535 through
			// 100667540. The three AddForce overloads come first, then the three AddRelativeForce
			// overloads.
			NativeMethodInfoPtr_AddForce_Protected_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667535);
			NativeMethodInfoPtr_AddForce_Protected_Void_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667536);
			NativeMethodInfoPtr_AddForce_Protected_Void_Vector3_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667537);
			NativeMethodInfoPtr_AddRelativeForce_Protected_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667538);
			NativeMethodInfoPtr_AddRelativeForce_Protected_Void_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667539);
			NativeMethodInfoPtr_AddRelativeForce_Protected_Void_Vector3_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667540);
			NativeMethodInfoPtr_SetAbilityIndexParameter_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667541);
			NativeMethodInfoPtr_SetAbilityIntDataParameter_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667542);
			NativeMethodInfoPtr_SetAbilityFloatDataParameter_Protected_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667543);
			NativeMethodInfoPtr_SetAbilityFloatDataParameter_Protected_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667544);
			NativeMethodInfoPtr_SetSpeedParameter_Protected_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667545);
			NativeMethodInfoPtr_SetHeightParameter_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667546);
			// CanCameraZoom, token 100667547, is the last method lookup before the constructor
			// handle.
			NativeMethodInfoPtr_CanCameraZoom_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667547);
			// The constructor handle is the final lookup, bound with token 100667548, the highest
			// token in the sequence.
			NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ability>.NativeClassPtr, 100667548);
        }
    }
}
