/*
 * Keeps, for the Item component, a private static IntPtr handle for each of its fields and
 * methods, in one part of a partial class that derives from StateBehavior. The handles fall into
 * two blocks: NativeFieldInfoPtr_ entries named after an m_-prefixed field, and
 * NativeMethodInfoPtr_ entries whose names encode the member, its access, its return type and its
 * parameter types. Because they are static, one handle per member is shared by every Item instance
 * rather than stored on each object. Because they are readonly, they can only be assigned in a
 * static initializer or static constructor of Item, which may sit in another part of the partial
 * class, and until then each reads as IntPtr.Zero.
 */
namespace Il2CppOpsive.UltimateCharacterController.Items;

public partial class Item : Il2CppOpsive.UltimateCharacterController.StateSystem.StateBehavior
{
    /// <summary>
    /// Field handles run from here through m_UnequipDropRotation. The text after
    /// NativeFieldInfoPtr_ is the field's own name, m_ prefix included, so m_ItemDefinition lines
    /// up with the get_ItemDefinition and set_ItemDefinition method handles further down.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_ItemDefinition;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_SlotID;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_AnimatorItemID;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_AnimatorMovementSetID;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_DominantItem;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_UniqueItemSet;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_AllowCameraZoom;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_DropPrefab;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_DropVelocityMultiplier;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_FullInventoryDrop;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_DropConsumableItems;
    /// <summary>
    /// Equip and unequip each have three fields: an event, a completion event and an animator audio
    /// state set. Each of these six fields has a matching get_/set_ pair in the method block, typed
    /// AnimationEventTrigger or AnimatorAudioStateSet.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_EquipEvent;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_EquipCompleteEvent;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_EquipAnimatorAudioStateSet;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_UnequipEvent;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_UnequipCompleteEvent;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_UnequipAnimatorAudioStateSet;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_UIMonitorID;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_Icon;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_ShowCrosshairsOnAim;
    /// <summary>
    /// The five crosshair sprite fields, m_CenterCrosshairs plus the four directional ones, have
    /// getter handles but no setter handles below. The three quadrant numbers next to them have
    /// both getter and setter handles, typed Single.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_CenterCrosshairs;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_QuadrantOffset;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_MaxQuadrantSpread;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_QuadrantSpreadDamping;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_LeftCrosshairs;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_TopCrosshairs;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_RightCrosshairs;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_BottomCrosshairs;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_ShowFullScreenUI;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_FullScreenUIID;
    /// <summary>
    /// The four item event fields from here on are matched by get_/set_ handle pairs whose names
    /// give UnityEvent as the type.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_PickupItemEvent;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_EquipItemEvent;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_UnequipItemEvent;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_DropItemEvent;
    /// <summary>
    /// Several fields from here on, such as m_GameObject, m_Character, m_CharacterLocomotion,
    /// m_Inventory, m_HandHandler and m_Started, have no property handle in this list, so their
    /// field handle is the only entry that names them.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_GameObject;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_Character;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_CharacterLocomotion;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_ItemIdentifier;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_Inventory;
    /// <summary>
    /// The three perspective item fields each have only a get_ handle, returning PerspectiveItem.
    /// m_ItemIdentifier has both get_ and set_ handles, with IItemIdentifier as the type.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_ActivePerspectiveItem;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_ThirdPersonPerspectiveItem;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_FirstPersonPerspectiveItem;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_FirstPersonObjects;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_FirstPersonObjectsAnimatorMonitor;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_FirstPersonPerspectiveItemAnimatorMonitor;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_ThirdPersonItemAnimatorMonitor;
    /// <summary>
    /// m_ItemActions is matched only by a getter handle whose name gives
    /// Il2CppReferenceArray_1_ItemAction as the return type. m_IDItemActionMap has no handle
    /// besides this field one.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_ItemActions;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_IDItemActionMap;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_HandHandler;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_Started;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_VisibleObjectActive;
    /// <summary>
    /// The three unequip drop fields at the end of the block have no property or method handle
    /// named after them.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_UnequipDropAmount;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_UnequpDropPosition;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_UnequipDropRotation;
    /// <summary>
    /// Method handles start here. For a property accessor the name reads get_ or set_, the
    /// property, access, the accessor again, the return type and then the parameter types. For
    /// example, set_SlotID_Public_set_Void_Int32_0 is the public SlotID setter that returns Void
    /// and takes one Int32. The trailing number is part of the name.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ItemDefinition_Public_get_ItemDefinitionBase_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_ItemDefinition_Public_set_Void_ItemDefinitionBase_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SlotID_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_SlotID_Public_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_AnimatorItemID_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_AnimatorItemID_Public_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_AnimatorMovementSetID_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_AnimatorMovementSetID_Public_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_DominantItem_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_DominantItem_Public_set_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_UniqueItemSet_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_UniqueItemSet_Public_set_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_AllowCameraZoom_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_AllowCameraZoom_Public_set_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_DropPrefab_Public_get_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_DropPrefab_Public_set_Void_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_DropVelocityMultiplier_Public_get_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_DropVelocityMultiplier_Public_set_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_FullInventoryDrop_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_FullInventoryDrop_Public_set_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_DropConsumableItems_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_DropConsumableItems_Public_set_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_EquipEvent_Public_get_AnimationEventTrigger_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_EquipEvent_Public_set_Void_AnimationEventTrigger_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_EquipCompleteEvent_Public_get_AnimationEventTrigger_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_EquipCompleteEvent_Public_set_Void_AnimationEventTrigger_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_EquipAnimatorAudioStateSet_Public_get_AnimatorAudioStateSet_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_EquipAnimatorAudioStateSet_Public_set_Void_AnimatorAudioStateSet_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_UnequipEvent_Public_get_AnimationEventTrigger_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_UnequipEvent_Public_set_Void_AnimationEventTrigger_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_UnequipCompleteEvent_Public_get_AnimationEventTrigger_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_UnequipCompleteEvent_Public_set_Void_AnimationEventTrigger_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_UnequipAnimatorAudioStateSet_Public_get_AnimatorAudioStateSet_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_UnequipAnimatorAudioStateSet_Public_set_Void_AnimatorAudioStateSet_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_UIMonitorID_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_UIMonitorID_Public_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Icon_Public_get_Sprite_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Icon_Public_set_Void_Sprite_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ShowCrosshairsOnAim_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_ShowCrosshairsOnAim_Public_set_Void_Boolean_0;
    /// <summary>
    /// CenterCrosshairs has only this getter. The same holds for the four directional crosshair
    /// getters below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CenterCrosshairs_Public_get_Sprite_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_QuadrantOffset_Public_get_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_QuadrantOffset_Public_set_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_MaxQuadrantSpread_Public_get_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_MaxQuadrantSpread_Public_set_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_QuadrantSpreadDamping_Public_get_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_QuadrantSpreadDamping_Public_set_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_LeftCrosshairs_Public_get_Sprite_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TopCrosshairs_Public_get_Sprite_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_RightCrosshairs_Public_get_Sprite_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BottomCrosshairs_Public_get_Sprite_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ShowFullScreenUI_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_ShowFullScreenUI_Public_set_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_FullScreenUIID_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_FullScreenUIID_Public_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_PickupItemEvent_Public_get_UnityEvent_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_PickupItemEvent_Public_set_Void_UnityEvent_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_EquipItemEvent_Public_get_UnityEvent_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_EquipItemEvent_Public_set_Void_UnityEvent_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_UnequipItemEvent_Public_get_UnityEvent_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_UnequipItemEvent_Public_set_Void_UnityEvent_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_DropItemEvent_Public_get_UnityEvent_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_DropItemEvent_Public_set_Void_UnityEvent_0;
    /// <summary>
    /// These getter-only handles cover the perspective items, the item actions and
    /// VisibleObjectActive. None of them has a set_ counterpart in this list.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ActivePerspectiveItem_Public_get_PerspectiveItem_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_FirstPersonPerspectiveItem_Public_get_PerspectiveItem_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ItemIdentifier_Public_get_IItemIdentifier_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_ItemIdentifier_Public_set_Void_IItemIdentifier_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ThirdPersonPerspectiveItem_Public_get_PerspectiveItem_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ItemActions_Public_get_Il2CppReferenceArray_1_ItemAction_0;
    /// <summary>
    /// VisibleObjectActive has no setter handle. SetVisibleObjectActive further down is a separate
    /// method handle that takes a Boolean.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_VisibleObjectActive_Public_get_Boolean_0;
    /// <summary>
    /// Awake and Start are Unity lifecycle messages, and Unity invokes Awake before Start. Here
    /// Awake is recorded as protected virtual and Start as private.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Pickup_Public_Virtual_New_Void_0;
    /// <summary>
    /// GetItemAction takes one Int32 and returns an ItemAction. It is one of the few non-accessor
    /// methods here with a return value, alongside GetVisibleObject, IsActive, CanCameraZoom and
    /// SpawnItem.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetItemAction_Public_ItemAction_Int32_0;
    /// <summary>
    /// The equip and unequip handles differ in their parameters. WillEquip takes nothing,
    /// StartEquip and Equip each take a Boolean, StartUnequip takes a Boolean, and Unequip takes
    /// nothing. Move, between them, takes two Singles.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_WillEquip_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_StartEquip_Public_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Equip_Public_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Move_Public_Void_Single_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_StartUnequip_Public_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Unequip_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetVisibleObjectActive_Public_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetVisibleObject_Public_Virtual_New_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsActive_Public_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CanCameraZoom_Public_Virtual_New_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SnapAnimator_Public_Void_0;
    /// <summary>
    /// Each animator parameter setter named here with Single_Single_Single takes three Singles.
    /// This covers horizontal movement, forward movement, pitch, yaw, ability float data and speed.
    /// The moving and aiming setters take one Boolean.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_SetHorizontalMovementParameter_Public_Void_Single_Single_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetForwardMovementParameter_Public_Void_Single_Single_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetPitchParameter_Public_Void_Single_Single_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetYawParameter_Public_Void_Single_Single_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetMovingParameter_Public_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetAimingParameter_Public_Void_Boolean_0;
    /// <summary>
    /// The movement set ID, ability index, ability int data and height setters each take a single
    /// Int32.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_SetMovementSetIDParameter_Public_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetAbilityIndexParameter_Public_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetAbilityIntDataParameter_Public_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetAbilityFloatDataParameter_Public_Void_Single_Single_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetSpeedParameter_Public_Void_Single_Single_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetHeightParameter_Public_Void_Int32_0;
    /// <summary>
    /// The item ID, item state index and item substate index setters each take two Int32 values.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_SetItemIDParameter_Public_Void_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetItemStateIndexParameter_Public_Void_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetItemSubstateIndexParameter_Public_Void_Int32_Int32_0;
    /// <summary>
    /// OnChangePerspectives is recorded as protected virtual, takes one Boolean and returns Void.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnChangePerspectives_Protected_Virtual_New_Void_Boolean_0;
    /// <summary>
    /// The two Drop overloads share the _0 suffix. Only their parameter lists tell them apart:
    /// Int32 then Boolean, versus Int32 then two Booleans.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Drop_Public_Void_Int32_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Drop_Public_Void_Int32_Boolean_Boolean_0;
    /// <summary>
    /// Remove takes no arguments. OnDestroy is the Unity lifecycle message that runs when the
    /// component or its GameObject is destroyed.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Remove_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0;
    /// <summary>
    /// SpawnItem is the only handle here whose name carries Static. It takes a GameObject and an
    /// Item and returns an Item.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_SpawnItem_Public_Static_Item_GameObject_Item_0;
    /// <summary>
    /// Handle for the public parameterless constructor. The name uses _ctor and gives Void as its
    /// return type.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
