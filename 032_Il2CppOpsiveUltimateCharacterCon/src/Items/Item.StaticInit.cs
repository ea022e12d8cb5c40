/*
 * Binds the managed Item type to its native IL2CPP class by resolving a native class pointer once
 * and then a series of field and method pointers, each stored in a static field of Item. The class
 * is found by assembly file, namespace and type name, and it is initialized natively before any
 * member is looked up. Fields are resolved by their exact native names and methods by numeric
 * metadata tokens, and every lookup uses the class pointer as its scope. Because C# runs a static
 * constructor before the type is first used, these pointers are assigned before any member of Item
 * can read them.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppOpsive.UltimateCharacterController.StateSystem;
using UnityEngine;

namespace Il2CppOpsive.UltimateCharacterController.Items
{
    public partial class Item : StateBehavior
    {
        /// <summary>
        /// Runs once per application domain, before the first access to a static member of Item or
        /// the first instance is created. The statements depend on each other in order: the class
        /// pointer comes first, then native class initialization, then the member lookups that take
        /// that pointer as their scope.
        /// </summary>
        static Item()
        {
            // Looks up the native class by three strings: the assembly file name, the namespace
            // and the type name. All three must match the native metadata exactly. The result is
            // stored in the per-type pointer store, and every later line in this constructor reads
            // it back from there. Moving any lookup above this line would hand it an unset class
            // pointer.
            Il2CppClassPointerStore<Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Items", "Item");
            // Runs the native class's own initialization, including its static constructor if it
            // has not already run, so that native static state exists before any field or method
            // pointer resolved below is used on an instance.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Item>.NativeClassPtr);
            // Field lookups are by name only, so each string must match the native field's
            // spelling exactly. The stored value identifies a field of the class rather than a
            // value held by any instance. To read or write the field, the pointer is combined with
            // a specific object.
            Item.NativeFieldInfoPtr_m_ItemDefinition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "m_ItemDefinition");
            Item.NativeFieldInfoPtr_m_SlotID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "m_SlotID");
            // These two lookups pair with the Int32 getter and setter pointers resolved further
            // down for AnimatorItemID and AnimatorMovementSetID. The field pointers reach the
            // stored value directly, while the method pointers go through the native accessors.
            Item.NativeFieldInfoPtr_m_AnimatorItemID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "m_AnimatorItemID");
            Item.NativeFieldInfoPtr_m_AnimatorMovementSetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "m_AnimatorMovementSetID");
            // DominantItem, UniqueItemSet and AllowCameraZoom are resolved here as fields. Their
            // Boolean get and set methods are resolved later by token, so each of these values can
            // be reached by two separate routes.
            Item.NativeFieldInfoPtr_m_DominantItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "m_DominantItem");
            Item.NativeFieldInfoPtr_m_UniqueItemSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "m_UniqueItemSet");
            Item.NativeFieldInfoPtr_m_AllowCameraZoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "m_AllowCameraZoom");
            // The drop settings begin here: a prefab reference, a velocity multiplier and two
            // flags. Each lookup is independent of the others, so the order of these lines has no
            // effect on the values stored.
            Item.NativeFieldInfoPtr_m_DropPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "m_DropPrefab");
            Item.NativeFieldInfoPtr_m_DropVelocityMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "m_DropVelocityMultiplier");
            Item.NativeFieldInfoPtr_m_FullInventoryDrop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "m_FullInventoryDrop");
            Item.NativeFieldInfoPtr_m_DropConsumableItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "m_DropConsumableItems");
            // The equip and unequip data come in two matching groups of three: a start event, a
            // complete event and an audio state set. The unequip group begins with m_UnequipEvent
            // below.
            Item.NativeFieldInfoPtr_m_EquipEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "m_EquipEvent");
            Item.NativeFieldInfoPtr_m_EquipCompleteEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "m_EquipCompleteEvent");
            Item.NativeFieldInfoPtr_m_EquipAnimatorAudioStateSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "m_EquipAnimatorAudioStateSet");
            Item.NativeFieldInfoPtr_m_UnequipEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "m_UnequipEvent");
            Item.NativeFieldInfoPtr_m_UnequipCompleteEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "m_UnequipCompleteEvent");
            Item.NativeFieldInfoPtr_m_UnequipAnimatorAudioStateSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "m_UnequipAnimatorAudioStateSet");
            // The UI settings follow: a monitor ID, an icon, crosshair options and full-screen UI
            // values. Each one matches a getter resolved later, and most also match a setter.
            Item.NativeFieldInfoPtr_m_UIMonitorID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "m_UIMonitorID");
            Item.NativeFieldInfoPtr_m_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "m_Icon");
            Item.NativeFieldInfoPtr_m_ShowCrosshairsOnAim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "m_ShowCrosshairsOnAim");
            Item.NativeFieldInfoPtr_m_CenterCrosshairs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "m_CenterCrosshairs");
            // Three float settings for the crosshair quadrants. They pair with the Single getter
            // and setter lookups that begin with the QuadrantOffset getter further down.
            Item.NativeFieldInfoPtr_m_QuadrantOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "m_QuadrantOffset");
            Item.NativeFieldInfoPtr_m_MaxQuadrantSpread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "m_MaxQuadrantSpread");
            Item.NativeFieldInfoPtr_m_QuadrantSpreadDamping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "m_QuadrantSpreadDamping");
            // The four directional crosshair fields are resolved in the order left, top, right,
            // bottom. The getter lookups further down use the same order.
            Item.NativeFieldInfoPtr_m_LeftCrosshairs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "m_LeftCrosshairs");
            Item.NativeFieldInfoPtr_m_TopCrosshairs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "m_TopCrosshairs");
            Item.NativeFieldInfoPtr_m_RightCrosshairs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "m_RightCrosshairs");
            Item.NativeFieldInfoPtr_m_BottomCrosshairs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "m_BottomCrosshairs");
            Item.NativeFieldInfoPtr_m_ShowFullScreenUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "m_ShowFullScreenUI");
            Item.NativeFieldInfoPtr_m_FullScreenUIID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "m_FullScreenUIID");
            // Four UnityEvent fields for pickup, equip, unequip and drop. Each also has a get and
            // set method pair resolved by token further down.
            Item.NativeFieldInfoPtr_m_PickupItemEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "m_PickupItemEvent");
            Item.NativeFieldInfoPtr_m_EquipItemEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "m_EquipItemEvent");
            Item.NativeFieldInfoPtr_m_UnequipItemEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "m_UnequipItemEvent");
            Item.NativeFieldInfoPtr_m_DropItemEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "m_DropItemEvent");
            // From here on, the lookups cover runtime references and bookkeeping fields. Several
            // of these, such as m_GameObject, m_Character, m_CharacterLocomotion and m_Inventory,
            // have no matching accessor lookup in this constructor.
            Item.NativeFieldInfoPtr_m_GameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "m_GameObject");
            Item.NativeFieldInfoPtr_m_Character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "m_Character");
            Item.NativeFieldInfoPtr_m_CharacterLocomotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "m_CharacterLocomotion");
            Item.NativeFieldInfoPtr_m_ItemIdentifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "m_ItemIdentifier");
            Item.NativeFieldInfoPtr_m_Inventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "m_Inventory");
            // Three perspective item fields: the active one, the third-person one and the
            // first-person one. Getters are resolved for all three further down. They are not
            // adjacent there, because the ItemIdentifier getter and setter sit between them in
            // token order.
            Item.NativeFieldInfoPtr_m_ActivePerspectiveItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "m_ActivePerspectiveItem");
            Item.NativeFieldInfoPtr_m_ThirdPersonPerspectiveItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "m_ThirdPersonPerspectiveItem");
            Item.NativeFieldInfoPtr_m_FirstPersonPerspectiveItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "m_FirstPersonPerspectiveItem");
            // First-person objects and three animator monitor fields are resolved by name. Only
            // the field pointers are stored for these; no method in this constructor is tied to
            // them.
            Item.NativeFieldInfoPtr_m_FirstPersonObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "m_FirstPersonObjects");
            Item.NativeFieldInfoPtr_m_FirstPersonObjectsAnimatorMonitor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "m_FirstPersonObjectsAnimatorMonitor");
            Item.NativeFieldInfoPtr_m_FirstPersonPerspectiveItemAnimatorMonitor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "m_FirstPersonPerspectiveItemAnimatorMonitor");
            Item.NativeFieldInfoPtr_m_ThirdPersonItemAnimatorMonitor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "m_ThirdPersonItemAnimatorMonitor");
            // The item action collection and the ID-to-action map are separate fields. A getter is
            // resolved for the first, and GetItemAction, which takes an Int32, is resolved as a
            // method further down.
            Item.NativeFieldInfoPtr_m_ItemActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "m_ItemActions");
            Item.NativeFieldInfoPtr_m_IDItemActionMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "m_IDItemActionMap");
            Item.NativeFieldInfoPtr_m_HandHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "m_HandHandler");
            // Two flag fields. m_VisibleObjectActive is also reachable through a Boolean getter
            // resolved by token. SetVisibleObjectActive is resolved as a separate method and is
            // not a property setter.
            Item.NativeFieldInfoPtr_m_Started = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "m_Started");
            Item.NativeFieldInfoPtr_m_VisibleObjectActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "m_VisibleObjectActive");
            // The unequip drop trio of amount, position and rotation. The position name is spelled
            // m_UnequpDropPosition, and that spelling is what the lookup sends, so it must stay as
            // written to match the native field.
            Item.NativeFieldInfoPtr_m_UnequipDropAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "m_UnequipDropAmount");
            Item.NativeFieldInfoPtr_m_UnequpDropPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "m_UnequpDropPosition");
            Item.NativeFieldInfoPtr_m_UnequipDropRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "m_UnequipDropRotation");
            // Method lookups start here. Each one passes the class pointer and a metadata token,
            // not a name. The tokens rise by exactly one per line, from 100664785 on this line to
            // 100664891 on the constructor lookup, which makes 107 lookups. The variable receiving
            // each pointer does not affect which method is found; only the token does.
            Item.NativeMethodInfoPtr_get_ItemDefinition_Public_get_ItemDefinitionBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664785);
            // Most properties come as a getter followed by its setter, one token apart. For
            // example, the ItemDefinition getter is 100664785 here, the setter is 100664786, and
            // the SlotID getter continues at 100664787.
            Item.NativeMethodInfoPtr_set_ItemDefinition_Public_set_Void_ItemDefinitionBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664786);
            Item.NativeMethodInfoPtr_get_SlotID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664787);
            Item.NativeMethodInfoPtr_set_SlotID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664788);
            Item.NativeMethodInfoPtr_get_AnimatorItemID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664789);
            Item.NativeMethodInfoPtr_set_AnimatorItemID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664790);
            Item.NativeMethodInfoPtr_get_AnimatorMovementSetID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664791);
            Item.NativeMethodInfoPtr_set_AnimatorMovementSetID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664792);
            Item.NativeMethodInfoPtr_get_DominantItem_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664793);
            Item.NativeMethodInfoPtr_set_DominantItem_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664794);
            Item.NativeMethodInfoPtr_get_UniqueItemSet_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664795);
            Item.NativeMethodInfoPtr_set_UniqueItemSet_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664796);
            Item.NativeMethodInfoPtr_get_AllowCameraZoom_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664797);
            Item.NativeMethodInfoPtr_set_AllowCameraZoom_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664798);
            // DropPrefab takes a GameObject and DropVelocityMultiplier takes a Single. Their
            // tokens run from 100664799 to 100664802 with no gaps.
            Item.NativeMethodInfoPtr_get_DropPrefab_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664799);
            Item.NativeMethodInfoPtr_set_DropPrefab_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664800);
            Item.NativeMethodInfoPtr_get_DropVelocityMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664801);
            Item.NativeMethodInfoPtr_set_DropVelocityMultiplier_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664802);
            Item.NativeMethodInfoPtr_get_FullInventoryDrop_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664803);
            Item.NativeMethodInfoPtr_set_FullInventoryDrop_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664804);
            Item.NativeMethodInfoPtr_get_DropConsumableItems_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664805);
            Item.NativeMethodInfoPtr_set_DropConsumableItems_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664806);
            // The equip and unequip trigger and audio properties take tokens 100664807 to
            // 100664818, as six get and set pairs in the same order as the fields resolved above.
            Item.NativeMethodInfoPtr_get_EquipEvent_Public_get_AnimationEventTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664807);
            Item.NativeMethodInfoPtr_set_EquipEvent_Public_set_Void_AnimationEventTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664808);
            Item.NativeMethodInfoPtr_get_EquipCompleteEvent_Public_get_AnimationEventTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664809);
            Item.NativeMethodInfoPtr_set_EquipCompleteEvent_Public_set_Void_AnimationEventTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664810);
            Item.NativeMethodInfoPtr_get_EquipAnimatorAudioStateSet_Public_get_AnimatorAudioStateSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664811);
            Item.NativeMethodInfoPtr_set_EquipAnimatorAudioStateSet_Public_set_Void_AnimatorAudioStateSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664812);
            Item.NativeMethodInfoPtr_get_UnequipEvent_Public_get_AnimationEventTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664813);
            Item.NativeMethodInfoPtr_set_UnequipEvent_Public_set_Void_AnimationEventTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664814);
            Item.NativeMethodInfoPtr_get_UnequipCompleteEvent_Public_get_AnimationEventTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664815);
            Item.NativeMethodInfoPtr_set_UnequipCompleteEvent_Public_set_Void_AnimationEventTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664816);
            Item.NativeMethodInfoPtr_get_UnequipAnimatorAudioStateSet_Public_get_AnimatorAudioStateSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664817);
            Item.NativeMethodInfoPtr_set_UnequipAnimatorAudioStateSet_Public_set_Void_AnimatorAudioStateSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664818);
            Item.NativeMethodInfoPtr_get_UIMonitorID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664819);
            Item.NativeMethodInfoPtr_set_UIMonitorID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664820);
            Item.NativeMethodInfoPtr_get_Icon_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664821);
            Item.NativeMethodInfoPtr_set_Icon_Public_set_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664822);
            Item.NativeMethodInfoPtr_get_ShowCrosshairsOnAim_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664823);
            Item.NativeMethodInfoPtr_set_ShowCrosshairsOnAim_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664824);
            // CenterCrosshairs has only a getter lookup, at 100664825. The next token, 100664826,
            // therefore belongs to the QuadrantOffset getter, and from here the getters fall on
            // even tokens instead of odd ones. A pointer must be matched by its own token, not by
            // counting pairs.
            Item.NativeMethodInfoPtr_get_CenterCrosshairs_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664825);
            Item.NativeMethodInfoPtr_get_QuadrantOffset_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664826);
            Item.NativeMethodInfoPtr_set_QuadrantOffset_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664827);
            Item.NativeMethodInfoPtr_get_MaxQuadrantSpread_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664828);
            Item.NativeMethodInfoPtr_set_MaxQuadrantSpread_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664829);
            Item.NativeMethodInfoPtr_get_QuadrantSpreadDamping_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664830);
            Item.NativeMethodInfoPtr_set_QuadrantSpreadDamping_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664831);
            // The four directional crosshair getters take the consecutive tokens 100664832 through
            // 100664835 and have no setters between them. The ShowFullScreenUI getter then resumes
            // the get and set pattern at 100664836.
            Item.NativeMethodInfoPtr_get_LeftCrosshairs_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664832);
            Item.NativeMethodInfoPtr_get_TopCrosshairs_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664833);
            Item.NativeMethodInfoPtr_get_RightCrosshairs_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664834);
            Item.NativeMethodInfoPtr_get_BottomCrosshairs_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664835);
            Item.NativeMethodInfoPtr_get_ShowFullScreenUI_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664836);
            Item.NativeMethodInfoPtr_set_ShowFullScreenUI_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664837);
            Item.NativeMethodInfoPtr_get_FullScreenUIID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664838);
            Item.NativeMethodInfoPtr_set_FullScreenUIID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664839);
            // The four UnityEvent properties take tokens 100664840 through 100664847, getter then
            // setter. They follow the pickup, equip, unequip and drop order of their fields.
            Item.NativeMethodInfoPtr_get_PickupItemEvent_Public_get_UnityEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664840);
            Item.NativeMethodInfoPtr_set_PickupItemEvent_Public_set_Void_UnityEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664841);
            Item.NativeMethodInfoPtr_get_EquipItemEvent_Public_get_UnityEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664842);
            Item.NativeMethodInfoPtr_set_EquipItemEvent_Public_set_Void_UnityEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664843);
            Item.NativeMethodInfoPtr_get_UnequipItemEvent_Public_get_UnityEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664844);
            Item.NativeMethodInfoPtr_set_UnequipItemEvent_Public_set_Void_UnityEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664845);
            Item.NativeMethodInfoPtr_get_DropItemEvent_Public_get_UnityEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664846);
            Item.NativeMethodInfoPtr_set_DropItemEvent_Public_set_Void_UnityEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664847);
            // The perspective item getters and the ItemIdentifier pair are interleaved in token
            // order: active at 100664848, first-person at 100664849, identifier get and set at
            // 100664850 and 100664851, then third-person at 100664852.
            Item.NativeMethodInfoPtr_get_ActivePerspectiveItem_Public_get_PerspectiveItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664848);
            Item.NativeMethodInfoPtr_get_FirstPersonPerspectiveItem_Public_get_PerspectiveItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664849);
            Item.NativeMethodInfoPtr_get_ItemIdentifier_Public_get_IItemIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664850);
            Item.NativeMethodInfoPtr_set_ItemIdentifier_Public_set_Void_IItemIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664851);
            Item.NativeMethodInfoPtr_get_ThirdPersonPerspectiveItem_Public_get_PerspectiveItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664852);
            // The ItemActions getter returns an IL2CPP reference array of ItemAction, so a wrapper
            // around this pointer deals with a native array rather than a managed one.
            Item.NativeMethodInfoPtr_get_ItemActions_Public_get_Il2CppReferenceArray_1_ItemAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664853);
            Item.NativeMethodInfoPtr_get_VisibleObjectActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664854);
            // Lifecycle and behaviour methods follow the accessors. Awake, at 100664855, is a
            // protected virtual method, and Start, at 100664856, is private. Both are still
            // resolved here, so their pointers are available to Item even though the native
            // methods are not public.
            Item.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664855);
            Item.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664856);
            Item.NativeMethodInfoPtr_Pickup_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664857);
            // GetItemAction takes an Int32 and returns an ItemAction. It is a separate pointer
            // from the ItemActions getter above.
            Item.NativeMethodInfoPtr_GetItemAction_Public_ItemAction_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664858);
            // The equip and unequip methods take tokens 100664859 through 100664864: WillEquip,
            // StartEquip, Equip, Move, StartUnequip and Unequip. Each is stored in its own field.
            // These lookups do not set the order in which the methods are called.
            Item.NativeMethodInfoPtr_WillEquip_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664859);
            Item.NativeMethodInfoPtr_StartEquip_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664860);
            Item.NativeMethodInfoPtr_Equip_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664861);
            Item.NativeMethodInfoPtr_Move_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664862);
            Item.NativeMethodInfoPtr_StartUnequip_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664863);
            Item.NativeMethodInfoPtr_Unequip_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664864);
            // SetVisibleObjectActive, GetVisibleObject, IsActive and CanCameraZoom take tokens
            // 100664865 through 100664868 and sit between the equip group and the animator
            // parameter group.
            Item.NativeMethodInfoPtr_SetVisibleObjectActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664865);
            Item.NativeMethodInfoPtr_GetVisibleObject_Public_Virtual_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664866);
            Item.NativeMethodInfoPtr_IsActive_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664867);
            Item.NativeMethodInfoPtr_CanCameraZoom_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664868);
            Item.NativeMethodInfoPtr_SnapAnimator_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664869);
            // The animator parameter setters start here. Those named with Single_Single_Single
            // take three floats, those with a single Int32 or Boolean take one value, and the item
            // ID and state index setters further down take two Int32 values.
            Item.NativeMethodInfoPtr_SetHorizontalMovementParameter_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664870);
            Item.NativeMethodInfoPtr_SetForwardMovementParameter_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664871);
            Item.NativeMethodInfoPtr_SetPitchParameter_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664872);
            Item.NativeMethodInfoPtr_SetYawParameter_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664873);
            Item.NativeMethodInfoPtr_SetMovingParameter_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664874);
            Item.NativeMethodInfoPtr_SetAimingParameter_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664875);
            Item.NativeMethodInfoPtr_SetMovementSetIDParameter_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664876);
            Item.NativeMethodInfoPtr_SetAbilityIndexParameter_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664877);
            Item.NativeMethodInfoPtr_SetAbilityIntDataParameter_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664878);
            Item.NativeMethodInfoPtr_SetAbilityFloatDataParameter_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664879);
            Item.NativeMethodInfoPtr_SetSpeedParameter_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664880);
            Item.NativeMethodInfoPtr_SetHeightParameter_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664881);
            // The three item parameter setters take two Int32 arguments each and the consecutive
            // tokens 100664882 to 100664884.
            Item.NativeMethodInfoPtr_SetItemIDParameter_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664882);
            Item.NativeMethodInfoPtr_SetItemStateIndexParameter_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664883);
            Item.NativeMethodInfoPtr_SetItemSubstateIndexParameter_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664884);
            // OnChangePerspectives takes a Boolean and is protected. Its pointer is resolved at
            // 100664885, just before the two Drop overloads.
            Item.NativeMethodInfoPtr_OnChangePerspectives_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664885);
            // Two overloads share the name Drop, so only their tokens tell them apart. 100664886
            // takes an Int32 and a Boolean, and 100664887 adds a second Boolean. Each is stored in
            // its own field, so swapping the tokens would bind each wrapper to the other
            // overload's signature.
            Item.NativeMethodInfoPtr_Drop_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664886);
            Item.NativeMethodInfoPtr_Drop_Public_Void_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664887);
            // Remove at 100664888 and OnDestroy at 100664889 are resolved next, both with no
            // parameters.
            Item.NativeMethodInfoPtr_Remove_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664888);
            Item.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664889);
            // SpawnItem is static, takes a GameObject and an Item, and returns an Item. Its
            // pointer is resolved through the same class pointer as the instance methods, and
            // calling it through this pointer needs no Item instance.
            Item.NativeMethodInfoPtr_SpawnItem_Public_Static_Item_GameObject_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664890);
            // The constructor lookup takes the last token, 100664891. It is the pointer used to
            // run native construction for a new Item. It is resolved last, but because the lookups
            // do not depend on one another, its position among them has no effect.
            Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100664891);
        }
    }
}
