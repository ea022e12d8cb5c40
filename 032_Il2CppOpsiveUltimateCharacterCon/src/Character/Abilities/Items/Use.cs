/*
 * Gives managed code access to the native Use item ability: it can call the ability's methods and
 * read or write its fields. The static constructor resolves the native class once. It then caches
 * a field handle for each instance field and a method handle for each native method, in static
 * pointers that the members below read. Each property and method puts its arguments into an
 * argument array and runs its cached handle through il2cpp_runtime_invoke on this object's native
 * pointer. It then rethrows any native exception and unboxes or wraps the result. Virtual members
 * first find the override for the object's runtime class, and the m_ accessors skip method calls
 * and reach object memory at runtime-reported offsets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppCollections = Il2CppSystem.Collections.Generic;

namespace Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items
{
    public class Use : global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.ItemAbility
    {
        
        /// <summary>
        /// Field-info handles, one per native instance field, each looked up by name in the static
        /// constructor. The m_ accessors near the end pass them to il2cpp_field_get_offset to find
        /// where each value sits inside the native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_SlotID;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_ActionID;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_RotateTowardsLookSourceTarget;
        
        /// <summary>
        /// Handle for a reference-typed field, so its accessor stores through the garbage
        /// collector's write barrier rather than with a plain memory write.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_LookSource;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_UsableItems;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_PlayerInput;
        
        /// <summary>
        /// Handle for a field that holds a whole native bool array; the accessor reads and replaces
        /// the array reference, not single elements.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_WaitForUseEvent;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_CanStopAbility;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_WaitForUseCompleteEvent;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_UseCompleted;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_FaceTargetItem;
        
        /// <summary>
        /// Handle for a field holding an array of ScheduledEventBase references, accessed the same
        /// way as the other reference fields.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_UseEvent;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_CanStopEvent;
        
        /// <summary>
        /// Handle for a plain bool field, read and written straight at its offset with no barrier.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_Started;
        
        /// <summary>
        /// Method-info handles, resolved by metadata token rather than by name. Each token names
        /// exactly one method definition, so property accessors and overloads cannot be confused.
        /// The wrappers below pass these handles to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SlotID_Public_get_Int32_0;
        
        /// <summary>
        /// The setter handle is resolved, but SlotID exposes only a getter here. Writing the slot
        /// goes through m_SlotID, which changes the field directly and calls no native setter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_set_SlotID_Public_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ActionID_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ActionID_Public_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_RotateTowardsLookSourceTarget_Public_get_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_RotateTowardsLookSourceTarget_Public_set_Void_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_UsableItems_Public_get_Il2CppReferenceArray_1_IUsableItem_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_FaceTargetItem_Public_get_Item_0;
        
        /// <summary>
        /// Handles with Virtual in their names are not invoked as they stand. Their wrappers pass
        /// them to il2cpp_object_get_virtual_method first, so the override on the object's actual
        /// native class is the one that runs.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CanReceiveMultipleStarts_Public_Virtual_get_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_RegisterSlotEvents_Private_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterSlotEvents_Private_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnAttachLookSource_Private_Void_ILookSource_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetItemStateIndex_Public_Virtual_Int32_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetItemSubstateIndex_Public_Virtual_Int32_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CanStartAbility_Public_Virtual_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_UsesItemActionType_Public_Boolean_Type_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ShouldBlockAbilityStart_Public_Virtual_Boolean_Ability_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ShouldStopActiveAbility_Public_Virtual_Boolean_Ability_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_StopItemReload_Private_Void_Reload_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ResetCanStopEvent_Private_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ScheduleUseEvent_Private_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnItemUse_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnItemUseFirstSlot_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnItemUseSecondSlot_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnItemUseThirdSlot_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_UseItem_Private_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_LateUpdate_Public_Virtual_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ScheduleCompleteEvent_Protected_Void_Int32_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_AbilityCanStop_Private_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateRotation_Public_Virtual_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnItemUseComplete_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnItemUseCompleteFirstSlot_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnItemUseCompleteSecondSlot_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnItemUseCompleteThirdSlot_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_UseCompleteItem_Protected_Virtual_New_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CanStopAbility_Public_Virtual_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_AbilityStopped_Protected_Virtual_Void_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnItemAbilityActive_Private_Void_ItemAbility_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnEnableGameplayInput_Private_Void_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
        
        /// <summary>
        /// Native constructor handle, run by the parameterless constructor only after
        /// il2cpp_object_new has allocated the object it initializes.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// C# runs this static constructor once, before the first access to a static member or the
        /// first instance creation. Every wrapper below can therefore rely on the class pointer and
        /// all handles being set before it runs.
        /// </summary>
        static Use()
        {
            // The class pointer has to be stored first, because every later lookup in this
            // constructor reads it back from Il2CppClassPointerStore. The class is found by
            // assembly file name, namespace and class name, and these must match the native
            // metadata exactly.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Character.Abilities.Items", "Use");
            // Runs the native class's own static initialization now, so its static state exists
            // before any wrapper call or field access reaches the class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use>.NativeClassPtr);
            // Field handles are found by name within the class just resolved. Each string must
            // match the native field name exactly, because the m_ accessors rely on the matching
            // handle to compute offsets.
            global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeFieldInfoPtr_m_SlotID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use>.NativeClassPtr, "m_SlotID");
            global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeFieldInfoPtr_m_ActionID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use>.NativeClassPtr, "m_ActionID");
            global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeFieldInfoPtr_m_RotateTowardsLookSourceTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use>.NativeClassPtr, "m_RotateTowardsLookSourceTarget");
            global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeFieldInfoPtr_m_LookSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use>.NativeClassPtr, "m_LookSource");
            global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeFieldInfoPtr_m_UsableItems = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use>.NativeClassPtr, "m_UsableItems");
            global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeFieldInfoPtr_m_PlayerInput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use>.NativeClassPtr, "m_PlayerInput");
            global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeFieldInfoPtr_m_WaitForUseEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use>.NativeClassPtr, "m_WaitForUseEvent");
            global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeFieldInfoPtr_m_CanStopAbility = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use>.NativeClassPtr, "m_CanStopAbility");
            global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeFieldInfoPtr_m_WaitForUseCompleteEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use>.NativeClassPtr, "m_WaitForUseCompleteEvent");
            global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeFieldInfoPtr_m_UseCompleted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use>.NativeClassPtr, "m_UseCompleted");
            global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeFieldInfoPtr_m_FaceTargetItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use>.NativeClassPtr, "m_FaceTargetItem");
            global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeFieldInfoPtr_m_UseEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use>.NativeClassPtr, "m_UseEvent");
            global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeFieldInfoPtr_m_CanStopEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use>.NativeClassPtr, "m_CanStopEvent");
            global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeFieldInfoPtr_m_Started = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use>.NativeClassPtr, "m_Started");
            // Method handles are looked up by numeric metadata token within the same class
            // pointer. Each token picks one method definition, and the order of these assignments
            // follows the order of the static fields declared above.
            global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeMethodInfoPtr_get_SlotID_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use>.NativeClassPtr, 100668397);
            global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeMethodInfoPtr_set_SlotID_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use>.NativeClassPtr, 100668398);
            global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeMethodInfoPtr_get_ActionID_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use>.NativeClassPtr, 100668399);
            global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeMethodInfoPtr_set_ActionID_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use>.NativeClassPtr, 100668400);
            global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeMethodInfoPtr_get_RotateTowardsLookSourceTarget_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use>.NativeClassPtr, 100668401);
            global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeMethodInfoPtr_set_RotateTowardsLookSourceTarget_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use>.NativeClassPtr, 100668402);
            global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeMethodInfoPtr_get_UsableItems_Public_get_Il2CppReferenceArray_1_IUsableItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use>.NativeClassPtr, 100668403);
            global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeMethodInfoPtr_get_FaceTargetItem_Public_get_Item_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use>.NativeClassPtr, 100668404);
            global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeMethodInfoPtr_get_CanReceiveMultipleStarts_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use>.NativeClassPtr, 100668405);
            global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use>.NativeClassPtr, 100668406);
            global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeMethodInfoPtr_RegisterSlotEvents_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use>.NativeClassPtr, 100668407);
            global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeMethodInfoPtr_UnregisterSlotEvents_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use>.NativeClassPtr, 100668408);
            global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeMethodInfoPtr_OnAttachLookSource_Private_Void_ILookSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use>.NativeClassPtr, 100668409);
            global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeMethodInfoPtr_GetItemStateIndex_Public_Virtual_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use>.NativeClassPtr, 100668410);
            global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeMethodInfoPtr_GetItemSubstateIndex_Public_Virtual_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use>.NativeClassPtr, 100668411);
            global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeMethodInfoPtr_CanStartAbility_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use>.NativeClassPtr, 100668412);
            global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeMethodInfoPtr_UsesItemActionType_Public_Boolean_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use>.NativeClassPtr, 100668413);
            global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeMethodInfoPtr_ShouldBlockAbilityStart_Public_Virtual_Boolean_Ability_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use>.NativeClassPtr, 100668414);
            global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeMethodInfoPtr_ShouldStopActiveAbility_Public_Virtual_Boolean_Ability_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use>.NativeClassPtr, 100668415);
            global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeMethodInfoPtr_StopItemReload_Private_Void_Reload_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use>.NativeClassPtr, 100668416);
            global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use>.NativeClassPtr, 100668417);
            global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeMethodInfoPtr_ResetCanStopEvent_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use>.NativeClassPtr, 100668418);
            global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeMethodInfoPtr_ScheduleUseEvent_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use>.NativeClassPtr, 100668419);
            global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeMethodInfoPtr_OnItemUse_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use>.NativeClassPtr, 100668420);
            global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeMethodInfoPtr_OnItemUseFirstSlot_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use>.NativeClassPtr, 100668421);
            global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeMethodInfoPtr_OnItemUseSecondSlot_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use>.NativeClassPtr, 100668422);
            global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeMethodInfoPtr_OnItemUseThirdSlot_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use>.NativeClassPtr, 100668423);
            global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeMethodInfoPtr_UseItem_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use>.NativeClassPtr, 100668424);
            global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use>.NativeClassPtr, 100668425);
            global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeMethodInfoPtr_LateUpdate_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use>.NativeClassPtr, 100668426);
            global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeMethodInfoPtr_ScheduleCompleteEvent_Protected_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use>.NativeClassPtr, 100668427);
            global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeMethodInfoPtr_AbilityCanStop_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use>.NativeClassPtr, 100668428);
            global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeMethodInfoPtr_UpdateRotation_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use>.NativeClassPtr, 100668429);
            global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeMethodInfoPtr_OnItemUseComplete_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use>.NativeClassPtr, 100668430);
            global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeMethodInfoPtr_OnItemUseCompleteFirstSlot_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use>.NativeClassPtr, 100668431);
            global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeMethodInfoPtr_OnItemUseCompleteSecondSlot_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use>.NativeClassPtr, 100668432);
            global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeMethodInfoPtr_OnItemUseCompleteThirdSlot_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use>.NativeClassPtr, 100668433);
            global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeMethodInfoPtr_UseCompleteItem_Protected_Virtual_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use>.NativeClassPtr, 100668434);
            global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeMethodInfoPtr_CanStopAbility_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use>.NativeClassPtr, 100668435);
            global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeMethodInfoPtr_AbilityStopped_Protected_Virtual_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use>.NativeClassPtr, 100668436);
            global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeMethodInfoPtr_OnItemAbilityActive_Private_Void_ItemAbility_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use>.NativeClassPtr, 100668437);
            global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeMethodInfoPtr_OnEnableGameplayInput_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use>.NativeClassPtr, 100668438);
            global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use>.NativeClassPtr, 100668439);
            // The constructor handle is resolved last, like the others. It is used only when a new
            // object is allocated from managed code, not when an existing native object is
            // wrapped.
            global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use>.NativeClassPtr, 100668440);
        }
        
        /// <summary>
        /// Read through the native get_SlotID method, not from memory. Compare m_SlotID, which
        /// reads the same-named field at its offset without calling anything.
        /// </summary>
        public unsafe int SlotID
        {
            // CallerCount is interop metadata attached to the accessor; nothing in the getter body
            // reads it.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Called only for its check. It throws if this wrapper is null or no longer has a
                // live native object, so the call fails before anything else happens. Its return
                // value is dropped and fetched again for the invoke.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object pointer from the invoke, or zero when the
                // call returned normally.
                System.IntPtr value;
                // The getter takes no arguments, so the argument array pointer stays null.
                System.IntPtr* param_0 = default;
                // il2cpp_runtime_invoke takes the method handle, the target object pointer, the
                // argument array and the out slot for an exception. It returns the call's result
                // as a native object pointer.
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeMethodInfoPtr_get_SlotID_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out value);
                // Converts a non-zero exception pointer into a thrown managed exception; with zero
                // it simply returns and the result is used.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                // An int result comes back boxed as a native object. il2cpp_object_unbox returns a
                // pointer to the value inside the box, read here through an int pointer; a boxed
                // 3, for example, yields 3.
                return *((int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result)));
            }
        }
        
        /// <summary>
        /// Same call-unbox path as SlotID, bound to the get_ActionID handle. m_ActionID is the
        /// direct-field alternative, and it also allows writing.
        /// </summary>
        public unsafe int ActionID
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr value;
                System.IntPtr* param_0 = default;
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeMethodInfoPtr_get_ActionID_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                return *((int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result)));
            }
        }
        
        /// <summary>
        /// Bool getter using the same path. The boxed result is unboxed and read through a bool
        /// pointer instead of an int pointer.
        /// </summary>
        public unsafe bool RotateTowardsLookSourceTarget
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr value;
                System.IntPtr* param_0 = default;
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeMethodInfoPtr_get_RotateTowardsLookSourceTarget_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                return *((bool*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result)));
            }
        }
        
        /// <summary>
        /// Reference-typed result: unlike the value getters above, nothing is unboxed. The returned
        /// pointer is the native array object itself and is wrapped as an Il2CppReferenceArray of
        /// IUsableItem.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppOpsive.UltimateCharacterController.Items.Actions.IUsableItem> UsableItems
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr value;
                System.IntPtr* param_0 = default;
                // The invoke is identical in shape to the value getters; only the handling of the
                // result differs.
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeMethodInfoPtr_get_UsableItems_Public_get_Il2CppReferenceArray_1_IUsableItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                // A zero pointer means the native getter returned null.
                System.IntPtr obj = result;
                // Zero maps to C# null; any other pointer gets a wrapper from
                // Il2CppObjectPool.Get, typed as the element-typed array.
                return obj == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppOpsive.UltimateCharacterController.Items.Actions.IUsableItem>>(obj);
            }
        }
        
        /// <summary>
        /// Same reference-return path as UsableItems, giving an Item wrapper, or null when the
        /// native getter returns null.
        /// </summary>
        public unsafe global::Il2CppOpsive.UltimateCharacterController.Items.Item FaceTargetItem
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr value;
                System.IntPtr* param_0 = default;
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeMethodInfoPtr_get_FaceTargetItem_Public_get_Item_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                System.IntPtr obj = result;
                // Null check on the raw pointer comes before wrapping, so a null native result
                // never reaches the object pool.
                return obj == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppOpsive.UltimateCharacterController.Items.Item>(obj);
            }
        }
        
        /// <summary>
        /// Overrides the base wrapper's virtual property, so callers holding a base-typed reference
        /// also reach this native getter.
        /// </summary>
        public override unsafe bool CanReceiveMultipleStarts
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr value;
                System.IntPtr* param_0 = default;
                // il2cpp_object_get_virtual_method finds, in the runtime class of this object, the
                // method that fills the slot of the cached handle. This lets a native subclass's
                // override answer. The plain Il2CppObjectBaseToPtr is used here because the
                // not-null check already ran at the top.
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeMethodInfoPtr_get_CanReceiveMultipleStarts_Public_Virtual_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                // The boolean answer comes back boxed and is unboxed exactly as in the non-virtual
                // bool getter.
                return *((bool*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result)));
            }
        }
        
        /// <summary>
        /// CachedScanResults carries interop scan metadata for this method; the wrapper body does
        /// not consult it at run time.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539149, XrefRangeEnd = 539227, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
        public override unsafe void Awake()
        {
            // Fails early with an exception if this wrapper no longer refers to a live native
            // object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value;
            System.IntPtr* param_0 = default;
            // Virtual void call: the override for the object's runtime class is chosen first, then
            // invoked with no arguments.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out value);
            // A void call has nothing to unbox, so after this check the wrapper returns and the
            // result pointer is ignored.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }
        
        /// <summary>
        /// Takes one reference argument and invokes its handle directly, with no virtual lookup, so
        /// the method defined on this class is the one called.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void OnAttachLookSource(global::Il2CppOpsive.UltimateCharacterController.Character.ILookSource lookSource)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value;
            // One pointer-sized slot for the single parameter, allocated on the stack so nothing
            // needs freeing. The call is synchronous, so the slot outlives the invoke.
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            // The same slot is used both as the typed pointer for writing the argument and, cast,
            // as the void** the runtime reads.
            System.IntPtr* param_0 = intPtr;
            *param_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(lookSource);
            // The slot now holds lookSource's native object pointer. For reference parameters the
            // runtime takes the object pointer itself, not a pointer to it, and a null lookSource
            // is passed as zero.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeMethodInfoPtr_OnAttachLookSource_Private_Void_ILookSource_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }
        
        /// <summary>
        /// Virtual bool method. The result is whatever the override on the object's native class
        /// returns, unboxed from the boxed result object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539364, XrefRangeEnd = 539437, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
        public override unsafe bool CanStartAbility()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value;
            System.IntPtr* param_0 = default;
            // The virtual lookup runs before the invoke, so a subclass that overrides this check
            // in native code is honoured.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeMethodInfoPtr_CanStartAbility_Public_Virtual_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
            // Unboxing follows the exception check, so a thrown native exception never leads to
            // reading a result.
            return *((bool*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result)));
        }
        
        /// <summary>
        /// Non-virtual, with one Il2CppSystem.Type argument. That is the runtime-side Type wrapper,
        /// not System.Type, so a managed typeof result cannot be passed as it stands.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539437, XrefRangeEnd = 539456, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
        public unsafe bool UsesItemActionType(global::Il2CppSystem.Type itemActionType)
        {
            // Checks this wrapper before the argument slot is built.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value;
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            System.IntPtr* param_0 = intPtr;
            *param_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(itemActionType);
            // Direct invoke by handle with the Type's native pointer in the single argument slot;
            // the bool result is then unboxed.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeMethodInfoPtr_UsesItemActionType_Public_Boolean_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
            return *((bool*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result)));
        }
        
        /// <summary>
        /// Virtual, with one Ability argument. The argument slot is filled before the override is
        /// looked up, and both go to the same invoke.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539456, XrefRangeEnd = 539485, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
        public override unsafe bool ShouldBlockAbilityStart(global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Ability startingAbility)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value;
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            System.IntPtr* param_0 = intPtr;
            *param_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(startingAbility);
            // The override found for the runtime class receives the starting ability's native
            // pointer as its only argument.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeMethodInfoPtr_ShouldBlockAbilityStart_Public_Virtual_Boolean_Ability_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
            return *((bool*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result)));
        }
        
        /// <summary>
        /// Same shape as ShouldBlockAbilityStart: one Ability argument, virtual dispatch and a
        /// boxed bool result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539485, XrefRangeEnd = 539488, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
        public override unsafe bool ShouldStopActiveAbility(global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Ability activeAbility)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value;
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            System.IntPtr* param_0 = intPtr;
            *param_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(activeAbility);
            // The active ability's native pointer goes in the only argument slot; the answer is
            // unboxed once the exception check passes.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeMethodInfoPtr_ShouldStopActiveAbility_Public_Virtual_Boolean_Ability_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
            return *((bool*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result)));
        }
        
        /// <summary>
        /// Takes a Reload ability wrapper and invokes its handle directly, without a virtual
        /// lookup; nothing is returned.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 539510, RefRangeEnd = 539511, XrefRangeStart = 539488, XrefRangeEnd = 539510, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
        public unsafe void StopItemReload(global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Reload reloadAbility)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value;
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            System.IntPtr* param_0 = intPtr;
            *param_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reloadAbility);
            // The reload ability's native pointer, or zero for null, is the sole argument.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeMethodInfoPtr_StopItemReload_Private_Void_Reload_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }
        
        /// <summary>
        /// Virtual void hook with no arguments; the override on the native runtime class runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539511, XrefRangeEnd = 539548, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
        public override unsafe void AbilityStarted()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value;
            System.IntPtr* param_0 = default;
            // The override lookup and the invoke happen in one expression; a native exception
            // surfaces on the next line.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }
        
        /// <summary>
        /// Parameterless, non-virtual call on its own handle; nothing is returned.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539573, XrefRangeEnd = 539575, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
        public unsafe void OnItemUse()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value;
            System.IntPtr* param_0 = default;
            // A direct invoke, so only the method defined on this class runs, whatever the
            // object's runtime class is.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeMethodInfoPtr_OnItemUse_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }
        
        /// <summary>
        /// The first of three parameterless per-slot variants. Each is bound to its own handle, and
        /// the wrappers differ only in which handle they invoke.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void OnItemUseFirstSlot()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value;
            System.IntPtr* param_0 = default;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeMethodInfoPtr_OnItemUseFirstSlot_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }
        
        /// <summary>
        /// Second per-slot variant; same call shape as the first, with a different handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void OnItemUseSecondSlot()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value;
            System.IntPtr* param_0 = default;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeMethodInfoPtr_OnItemUseSecondSlot_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }
        
        /// <summary>
        /// Third per-slot variant; same call shape again.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void OnItemUseThirdSlot()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value;
            System.IntPtr* param_0 = default;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeMethodInfoPtr_OnItemUseThirdSlot_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }
        
        /// <summary>
        /// Virtual void method with no arguments; the override for the object's runtime class is
        /// resolved and invoked each time this is called.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(287)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
        public override unsafe void Update()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value;
            System.IntPtr* param_0 = default;
            // The virtual lookup is repeated on every call rather than cached, so the override is
            // found afresh each time.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeMethodInfoPtr_Update_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }
        
        /// <summary>
        /// Same virtual void pattern as Update, bound to the LateUpdate handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539576, XrefRangeEnd = 539611, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
        public override unsafe void LateUpdate()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value;
            System.IntPtr* param_0 = default;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeMethodInfoPtr_LateUpdate_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }
        
        /// <summary>
        /// Same virtual void pattern, bound to the UpdateRotation handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539631, XrefRangeEnd = 539663, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
        public override unsafe void UpdateRotation()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value;
            System.IntPtr* param_0 = default;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeMethodInfoPtr_UpdateRotation_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }
        
        /// <summary>
        /// Parameterless, non-virtual call on its own handle, paired with the three per-slot
        /// completion variants that follow.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539663, XrefRangeEnd = 539664, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
        public unsafe void OnItemUseComplete()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value;
            System.IntPtr* param_0 = default;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeMethodInfoPtr_OnItemUseComplete_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }
        
        /// <summary>
        /// First per-slot completion variant; it differs from its siblings only in the handle
        /// invoked.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void OnItemUseCompleteFirstSlot()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value;
            System.IntPtr* param_0 = default;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeMethodInfoPtr_OnItemUseCompleteFirstSlot_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }
        
        /// <summary>
        /// Second per-slot completion variant, with the same call shape.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void OnItemUseCompleteSecondSlot()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value;
            System.IntPtr* param_0 = default;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeMethodInfoPtr_OnItemUseCompleteSecondSlot_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }
        
        /// <summary>
        /// Third per-slot completion variant, with the same call shape.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void OnItemUseCompleteThirdSlot()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value;
            System.IntPtr* param_0 = default;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeMethodInfoPtr_OnItemUseCompleteThirdSlot_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }
        
        /// <summary>
        /// Virtual bool method with no arguments; the answer comes from the runtime class's
        /// override and is unboxed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539670, XrefRangeEnd = 539682, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
        public override unsafe bool CanStopAbility()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value;
            System.IntPtr* param_0 = default;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeMethodInfoPtr_CanStopAbility_Public_Virtual_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
            // Read only after the exception check, so a failed native call throws instead of
            // returning a value.
            return *((bool*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result)));
        }
        
        /// <summary>
        /// Virtual void method; the override on the object's runtime class runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539737, XrefRangeEnd = 539791, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
        public override unsafe void OnDestroy()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value;
            System.IntPtr* param_0 = default;
            // Dispatches through the vtable like the other virtual void wrappers, then rethrows
            // any native exception.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }
        
        /// <summary>
        /// Creates a new native object. il2cpp_object_new allocates it, the IntPtr constructor
        /// binds this wrapper to it, and then the native constructor runs on it. Because allocation
        /// and construction are separate steps, the wrapper already refers to the object when its
        /// native constructor starts.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539791, XrefRangeEnd = 539792, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
        public unsafe Use() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use>.NativeClassPtr))
        {
            // No initial not-null check here: the chained constructor has just bound a newly
            // allocated object.
            System.IntPtr value;
            System.IntPtr* param_0 = default;
            // Runs the native constructor with no arguments on the newly bound object.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out value);
            // A native exception thrown by the constructor is rethrown here, so construction fails
            // as a whole in managed code.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }
        
        /// <summary>
        /// Wraps an existing native object at the given pointer. It runs no native constructor and
        /// allocates nothing, so the caller must supply the address of an object that already
        /// exists.
        /// </summary>
        public unsafe Use(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        /// <summary>
        /// Direct field access. It reads and writes the int inside the native object with no method
        /// call, so any logic in the native get_SlotID or set_SlotID is bypassed.
        /// </summary>
        public unsafe int m_SlotID
        {
            // The address is the object pointer plus the field's runtime offset, looked up on
            // every access. For example, an object at 0x1000 with offset 0x18 gives 0x1018, read
            // as four bytes.
            get => *((int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeFieldInfoPtr_m_SlotID)));
            // A value-type store goes straight into object memory; no write barrier is needed
            // because no reference is stored.
            set => *((int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeFieldInfoPtr_m_SlotID))) = value;
        }
        
        /// <summary>
        /// Direct counterpart of the ActionID getter, computing the offset the same way, and also
        /// writable.
        /// </summary>
        public unsafe int m_ActionID
        {
            get => *((int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeFieldInfoPtr_m_ActionID)));
            set => *((int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeFieldInfoPtr_m_ActionID))) = value;
        }
        
        /// <summary>
        /// A one-byte bool at its runtime offset, read and written directly like the int fields.
        /// </summary>
        public unsafe bool m_RotateTowardsLookSourceTarget
        {
            get => *((bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeFieldInfoPtr_m_RotateTowardsLookSourceTarget)));
            set => *((bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeFieldInfoPtr_m_RotateTowardsLookSourceTarget))) = value;
        }
        
        /// <summary>
        /// Reference field holding the look source; reads wrap the stored pointer and writes go
        /// through the garbage collector's write barrier.
        /// </summary>
        public unsafe global::Il2CppOpsive.UltimateCharacterController.Character.ILookSource m_LookSource
        {
            get
            {
                // Reads the raw object pointer stored in the field; zero means the field holds
                // null.
                System.IntPtr obj = *((System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeFieldInfoPtr_m_LookSource)));
                // Zero maps to null; any other pointer gets an ILookSource wrapper from
                // Il2CppObjectPool.
                return obj == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppOpsive.UltimateCharacterController.Character.ILookSource>(obj);
            }
            set
            {
                // The object's address is fetched once and used both as the owner and as the base
                // for the field address.
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
                // collector records the new reference; a plain memory write could let it miss the
                // stored object. Assigning null stores zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeFieldInfoPtr_m_LookSource)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct field form of the usable item array. It calls no native getter and replaces the
        /// array reference on set.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppOpsive.UltimateCharacterController.Items.Actions.IUsableItem> m_UsableItems
        {
            get
            {
                System.IntPtr obj = *((System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeFieldInfoPtr_m_UsableItems)));
                return obj == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppOpsive.UltimateCharacterController.Items.Actions.IUsableItem>>(obj);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeFieldInfoPtr_m_UsableItems)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reference field holding a PlayerInput. Reads return null for a zero pointer; writes go
        /// through the write barrier.
        /// </summary>
        public unsafe global::Il2CppOpsive.UltimateCharacterController.Input.PlayerInput m_PlayerInput
        {
            get
            {
                System.IntPtr obj = *((System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeFieldInfoPtr_m_PlayerInput)));
                return obj == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppOpsive.UltimateCharacterController.Input.PlayerInput>(obj);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeFieldInfoPtr_m_PlayerInput)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Field holding a native bool array. The setter swaps in a different array object;
        /// changing single entries goes through the wrapper the getter returns.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> m_WaitForUseEvent
        {
            get
            {
                System.IntPtr obj = *((System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeFieldInfoPtr_m_WaitForUseEvent)));
                return obj == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>>(obj);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeFieldInfoPtr_m_WaitForUseEvent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Bool-array field with the same read and barrier-write handling as m_WaitForUseEvent.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> m_CanStopAbility
        {
            get
            {
                System.IntPtr obj = *((System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeFieldInfoPtr_m_CanStopAbility)));
                return obj == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>>(obj);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeFieldInfoPtr_m_CanStopAbility)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Bool-array field, accessed the same way as the other bool arrays.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> m_WaitForUseCompleteEvent
        {
            get
            {
                System.IntPtr obj = *((System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeFieldInfoPtr_m_WaitForUseCompleteEvent)));
                return obj == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>>(obj);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeFieldInfoPtr_m_WaitForUseCompleteEvent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Bool-array field, accessed the same way as the other bool arrays.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> m_UseCompleted
        {
            get
            {
                System.IntPtr obj = *((System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeFieldInfoPtr_m_UseCompleted)));
                return obj == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>>(obj);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeFieldInfoPtr_m_UseCompleted)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct field form of FaceTargetItem, bypassing the native getter. Writes store an Item
        /// reference through the write barrier.
        /// </summary>
        public unsafe global::Il2CppOpsive.UltimateCharacterController.Items.Item m_FaceTargetItem
        {
            get
            {
                System.IntPtr obj = *((System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeFieldInfoPtr_m_FaceTargetItem)));
                return obj == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppOpsive.UltimateCharacterController.Items.Item>(obj);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeFieldInfoPtr_m_FaceTargetItem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Field holding an array of ScheduledEventBase references. Replacing it stores the new
        /// array's pointer through the write barrier; null stores zero.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppOpsive.Shared.Game.ScheduledEventBase> m_UseEvent
        {
            get
            {
                System.IntPtr obj = *((System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeFieldInfoPtr_m_UseEvent)));
                return obj == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppOpsive.Shared.Game.ScheduledEventBase>>(obj);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeFieldInfoPtr_m_UseEvent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Second scheduled-event array field, handled the same way as m_UseEvent.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppOpsive.Shared.Game.ScheduledEventBase> m_CanStopEvent
        {
            get
            {
                System.IntPtr obj = *((System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeFieldInfoPtr_m_CanStopEvent)));
                return obj == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppOpsive.Shared.Game.ScheduledEventBase>>(obj);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeFieldInfoPtr_m_CanStopEvent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Plain bool field read and written straight at its offset, like
        /// m_RotateTowardsLookSourceTarget.
        /// </summary>
        public unsafe bool m_Started
        {
            // One byte at the object pointer plus the runtime offset of m_Started.
            get => *((bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeFieldInfoPtr_m_Started)));
            // Direct store with no barrier, since a bool holds no reference.
            set => *((bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Use.NativeFieldInfoPtr_m_Started))) = value;
        }
    }
}
