/*
 * Binds a managed wrapper class to the native UserData class that the IL2CPP runtime loads from
 * Rewired_Core.dll. The static constructor first locates the native class and stores its pointer,
 * then resolves method-info and field-info handles against it by name and type strings and keeps
 * them in static read-only fields. The instance properties pass the field handles to the runtime
 * to find byte offsets, read object pointers at those offsets and wrap them through the object
 * pool, and write new references through the GC write barrier. RestoreEditorLists,
 * RefreshNativeState, ResetNativeState and the static Compact pack their arguments into native
 * pointer blocks, call il2cpp_runtime_invoke with a stored method handle, and rethrow any native
 * exception. C# runs the static constructor before the first use of UserData, so every handle is
 * already set when a property or method reads it.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired.Data
{
    public sealed partial class UserData : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the native id-issuing methods, one per kind of record. The static
        /// constructor resolves each from its method name and the return string "System.Int32",
        /// with no parameter strings. Because all fifteen share that signature, only the name
        /// string picks the method. A field name repeats the native name, then the access level,
        /// the return type and an overload index, so a maintainer can match a field to its lookup
        /// line by reading the name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetNewActionId_Public_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetNewActionCategoryId_Public_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetNewInputBehaviorId_Public_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetNewMapCategoryId_Public_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetNewJoystickLayoutId_Public_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetNewKeyboardLayoutId_Public_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetNewMouseLayoutId_Public_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetNewCustomControllerLayoutId_Public_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetNewJoystickMapId_Public_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetNewKeyboardMapId_Public_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetNewMouseMapId_Public_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetNewCustomControllerMapId_Public_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetNewCustomControllerId_Public_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetNewControllerMapLayoutManagerRuleSetId_Public_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetNewControllerMapEnablerRuleSetId_Public_Int32_0;
        /// <summary>
        /// These handles point at private native methods. The strings they are looked up by must
        /// match the native names letter for letter, because the lookup works only by string and
        /// the compiler cannot check it. Each is resolved with a return type only, such as
        /// Player_Editor or InputLayout, and no parameters. The four handles that return
        /// InputLayout have identical signature strings, so the name string alone tells them apart.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_yPRZKssPqDeUwuAtRJKGzjVKDvkp_Private_Player_Editor_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ZXqVqSuoFvcyDFWrUwuaFHhOWmGs_Private_InputAction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GqOmrHifijEubAupchCVroXwLwhBA_Private_InputActionCategory_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_xZZbOdTeGsNGPPvlkgHnWHBvcRfc_Private_InputBehavior_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_weJbOFdsvSlGThupLPBYbYatWLUsA_Private_InputMapCategory_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UzsasJHPOmtEgydFpECcquRKBTxx_Private_InputLayout_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_VFkkqgNKTjmyUlirolEmKgINfsKl_Private_InputLayout_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_rHgbaFObSllvOgMLVeAGEbqMrFRl_Private_InputLayout_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ntbjGshTcgULOYcQVBbXKyliIfsi_Private_InputLayout_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_VNMBzLMRiSxlvydMpeyIYMOBIcaE_Private_ControllerMapLayoutManager_RuleSet_Editor_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OPgmbZJFToKrMDoDBIHEGSnNLEcN_Private_ControllerMapEnabler_RuleSet_Editor_0;
        /// <summary>
        /// Name-keyed lookups come in sets for each collection: an Ids getter that returns
        /// "System.Int32[]", a by-name getter that returns the item type from one "System.String",
        /// and an Id method and an IndexOf method that both map a "System.String" to
        /// "System.Int32". The Id and IndexOf lookups have identical signature strings. If their
        /// names were swapped in the static constructor, each field would bind to the other method
        /// with no error.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetJoystickLayoutIds_Public_Il2CppStructArray_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetJoystickLayout_Public_InputLayout_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetJoystickLayoutId_Public_Int32_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IndexOfJoystickLayout_Public_Int32_String_0;
        /// <summary>
        /// Add lookups return "System.Void" and take no parameters. The Names lookups return
        /// "System.String[]", which the field name records as Il2CppStringArray, just as
        /// "System.Int32[]" appears as Il2CppStructArray_1_Int32. The keyboard, mouse and
        /// custom-controller layout sets below have the same six-member shape. The joystick set is
        /// split: its Add and Names handles are declared further down, after the map-category
        /// handles.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_AddKeyboardLayout_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetKeyboardLayoutNames_Public_Il2CppStringArray_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetKeyboardLayoutIds_Public_Il2CppStructArray_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetKeyboardLayout_Public_InputLayout_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetKeyboardLayoutId_Public_Int32_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IndexOfKeyboardLayout_Public_Int32_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddMouseLayout_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetMouseLayoutNames_Public_Il2CppStringArray_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetMouseLayoutIds_Public_Il2CppStructArray_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetMouseLayout_Public_InputLayout_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetMouseLayoutId_Public_Int32_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IndexOfMouseLayout_Public_Int32_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddCustomControllerLayout_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetCustomControllerLayoutNames_Public_Il2CppStringArray_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetCustomControllerLayoutIds_Public_Il2CppStructArray_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetCustomControllerLayout_Public_InputLayout_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetCustomControllerLayoutId_Public_Int32_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IndexOfCustomControllerLayout_Public_Int32_String_0;
        /// <summary>
        /// Getter and setter pairs over native IList`1 properties. Each getter handle is looked up
        /// with the list type as its return and no parameters. Each setter handle is looked up with
        /// "System.Void" as its return and the same list type as its only parameter. The first two
        /// pairs here both use the element type ControllerMap_Editor, so only the names show which
        /// getter belongs with which setter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_hIlolIWyuTSbaHDwKVHtStKMREHb_Internal_get_IList_1_ControllerMap_Editor_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_YbGYqIrZirGbsFMEhkoRATebQoZi_Private_set_Void_IList_1_ControllerMap_Editor_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_wPuPgpbkmSimjjeVHzPEwVABaaHsA_Internal_get_IList_1_ControllerMap_Editor_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LlOnsmVIOXshcTBNUXYAKePloxUH_Private_set_Void_IList_1_ControllerMap_Editor_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_kwCopTXEPmEdSCusyqLTvqSLQpYMA_Internal_get_IList_1_ControllerMapLayoutManager_RuleSet_Editor_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_VNKrattRpgWluUTuekxcrbdJVUcy_Private_set_Void_IList_1_ControllerMapLayoutManager_RuleSet_Editor_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_fSnhOmPQiwhrxkijZVFuxtgkkCHi_Internal_get_IList_1_ControllerMapEnabler_RuleSet_Editor_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_gPqGorkugpKxSQAiAMckKJUYotqEb_Private_set_Void_IList_1_ControllerMapEnabler_RuleSet_Editor_0;
        /// <summary>
        /// Handle for the parameterless native constructor, resolved with return "System.Void". The
        /// IntPtr constructor in this file does not invoke it. That constructor only wraps a native
        /// object that already exists.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Enumerable-returning handles come in two shapes: methods that take one "System.String",
        /// and parameterless getters. InputMapCategory and InputCategory each have two
        /// string-taking methods with identical signatures plus one getter, so the name string
        /// again picks the method. InputAction has one getter and one string-taking method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_tOHeBYPLsQIOugrGVejLbnFqchgJA_Internal_IEnumerable_1_InputMapCategory_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_NhmoMtQzZfjXprzFtJUTMDmSmAPE_Internal_get_IEnumerable_1_InputMapCategory_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_yYRjcGVNtrTXEjSglhEamviSaNod_Internal_IEnumerable_1_InputMapCategory_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UHzFRVcJCDjQquoOQDgEIeNZGdEhA_Internal_IEnumerable_1_InputCategory_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TbZgBtEfqllZceyCjzXrkldLpTIl_Internal_get_IEnumerable_1_InputCategory_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_mjKEQBGMeqFkNNUhoxxgfGoSaoJv_Internal_IEnumerable_1_InputCategory_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_KmYmCIrECNFUlfPIRXeosqZfptyBA_Internal_get_IEnumerable_1_InputAction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_zcaIJJsGDkRmmWLQfgIDcMOXsWHS_Internal_IEnumerable_1_InputAction_String_0;
        /// <summary>
        /// Handle for the property accessor get_ConfigVars, which returns "ConfigVars". It is
        /// separate from NativeFieldInfoPtr_configVars: the configVars property below reads the
        /// field directly by offset and never calls this accessor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ConfigVars_Public_get_ConfigVars_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetDefaultValuesOnCreation_Internal_Void_0;
        /// <summary>
        /// The four _Copy handles return generic List`1 types whose element types are InputAction,
        /// InputBehavior, KeyboardMap and MouseMap. The keyboardMaps and mouseMaps properties below
        /// use ControllerMap_Editor elements instead, so lists from these methods and lists from
        /// those fields are different managed types.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetActions_Copy_Public_List_1_InputAction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetInputBehaviors_Copy_Public_List_1_InputBehavior_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetKeyboardMaps_Copy_Public_List_1_KeyboardMap_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetMouseMaps_Copy_Public_List_1_MouseMap_0;
        /// <summary>
        /// The player handles include two overloads each of GetPlayerNames and GetPlayerRuntimeIds.
        /// The static constructor separates the overloads only by signature. The array form passes
        /// just a return string such as "System.String[]". The list form passes "System.Int32" as
        /// its return and an IList`1 parameter. Both field names end in _0, so the middle part of
        /// the name is what tells them apart.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_playerCount_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddPlayer_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPlayerNames_Public_Il2CppStringArray_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPlayerNames_Public_Int32_IList_1_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPlayerIds_Public_Il2CppStructArray_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPlayerRuntimeIds_Public_Il2CppStructArray_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPlayerRuntimeIds_Public_Int32_IList_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPlayerId_Public_Int32_String_0;
        /// <summary>
        /// Assignment handles: the two Is...Assigned lookups return "System.Boolean" and the two
        /// Clear... lookups return "System.Void". None of the four take parameters, so each pair
        /// differs only in its name string.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_IsMouseAssigned_Public_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ClearMouseAssignments_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsKeyboardAssigned_Public_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ClearKeyboardAssignments_Public_Void_0;
        /// <summary>
        /// Private getter handle that returns List`1[InputAction]. In the action lookups that
        /// follow, GetActionNames and GetActionIds each have an array overload and an IList`1
        /// overload. These are resolved by signature, in the same way as the player overloads
        /// above.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_vmYKKZjLxODQhhMBukRFjxhMJhilA_Private_get_List_1_InputAction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetActionNames_Public_Il2CppStringArray_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetActionNames_Public_Int32_IList_1_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetActionIds_Public_Il2CppStructArray_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetActionIds_Public_Int32_IList_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAction_Public_InputAction_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetActionId_Public_Int32_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IndexOfAction_Public_Int32_String_0;
        /// <summary>
        /// In the action-category set, GetActionCategory is resolved with the return
        /// "InputCategory". GetActionCategoryCount is resolved with "System.Int32" and no
        /// parameters, so its signature is the same as every GetNew...Id handle and only its name
        /// separates them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_AddActionCategory_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetActionCategoryNames_Public_Il2CppStringArray_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetActionCategoryIds_Public_Il2CppStructArray_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetActionCategory_Public_InputCategory_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetActionCategoryId_Public_Int32_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IndexOfActionCategory_Public_Int32_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetActionCategoryCount_Public_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddInputBehavior_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetInputBehaviorNames_Public_Il2CppStringArray_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetInputBehaviorIds_Public_Il2CppStructArray_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetInputBehavior_Public_InputBehavior_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetInputBehaviorId_Public_Int32_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IndexOfInputBehavior_Public_Int32_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddMapCategory_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetMapCategoryNames_Public_Il2CppStringArray_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetMapCategoryIds_Public_Il2CppStructArray_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetMapCategory_Public_InputMapCategory_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetMapCategoryId_Public_Int32_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IndexOfMapCategory_Public_Int32_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddJoystickLayout_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetJoystickLayoutNames_Public_Il2CppStringArray_0;
        /// <summary>
        /// Custom-controller handles add a Guids getter resolved with "System.Guid[]", which the
        /// field name records as Il2CppStructArray_1_Guid. GetCustomController is looked up with
        /// the return "CustomController_Editor", unlike the layout getters, which return
        /// InputLayout.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_AddCustomController_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetCustomControllerNames_Public_Il2CppStringArray_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetCustomControllerIds_Public_Il2CppStructArray_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetCustomControllerGuids_Public_Il2CppStructArray_1_Guid_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetCustomController_Public_CustomController_Editor_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetCustomControllerId_Public_Int32_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IndexOfCustomController_Public_Int32_String_0;
        /// <summary>
        /// The two rule-set kinds have matching handle sets: Add, Names, Ids, a by-name getter, Id,
        /// IndexOf and Count. In their lookup strings, only the return type of the by-name getter
        /// differs between the two sets, apart from the names themselves.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_AddControllerMapLayoutManagerRuleSet_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetControllerMapLayoutManagerRuleSetNames_Public_Il2CppStringArray_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetControllerMapLayoutManagerRuleSetIds_Public_Il2CppStructArray_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetControllerMapLayoutManagerRuleSet_Public_ControllerMapLayoutManager_RuleSet_Editor_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetControllerMapLayoutManagerRuleSetId_Public_Int32_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IndexOfControllerMapLayoutManagerRuleSet_Public_Int32_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetControllerMapLayoutManagerRuleSetCount_Public_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddControllerMapEnablerRuleSet_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetControllerMapEnablerRuleSetNames_Public_Il2CppStringArray_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetControllerMapEnablerRuleSetIds_Public_Il2CppStructArray_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetControllerMapEnablerRuleSet_Public_ControllerMapEnabler_RuleSet_Editor_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetControllerMapEnablerRuleSetId_Public_Int32_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IndexOfControllerMapEnablerRuleSet_Public_Int32_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetControllerMapEnablerRuleSetCount_Public_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetNewPlayerId_Public_Int32_0;
        /// <summary>
        /// Field-info handles, each resolved by field name alone, since GetIl2CppField takes no
        /// type string. The properties below pass these handles to il2cpp_field_get_offset to find
        /// where each field sits inside a native object. The names must match the native fields
        /// exactly, and the compiler cannot check them.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_configVars;
        private static readonly System.IntPtr NativeFieldInfoPtr_players;
        private static readonly System.IntPtr NativeFieldInfoPtr_actions;
        private static readonly System.IntPtr NativeFieldInfoPtr_actionCategories;
        private static readonly System.IntPtr NativeFieldInfoPtr_actionCategoryMap;
        private static readonly System.IntPtr NativeFieldInfoPtr_inputBehaviors;
        private static readonly System.IntPtr NativeFieldInfoPtr_mapCategories;
        private static readonly System.IntPtr NativeFieldInfoPtr_joystickLayouts;
        private static readonly System.IntPtr NativeFieldInfoPtr_keyboardLayouts;
        private static readonly System.IntPtr NativeFieldInfoPtr_mouseLayouts;
        private static readonly System.IntPtr NativeFieldInfoPtr_customControllerLayouts;
        private static readonly System.IntPtr NativeFieldInfoPtr_joystickMaps;
        private static readonly System.IntPtr NativeFieldInfoPtr_keyboardMaps;
        private static readonly System.IntPtr NativeFieldInfoPtr_mouseMaps;
        private static readonly System.IntPtr NativeFieldInfoPtr_customControllerMaps;
        private static readonly System.IntPtr NativeFieldInfoPtr_customControllers;
        private static readonly System.IntPtr NativeFieldInfoPtr_controllerMapLayoutManagerRuleSets;
        /// <summary>
        /// Handle for the two-parameter private method that RestoreEditorLists invokes. Its
        /// parameter strings fix the argument order: the ControllerMap_Editor list first, then the
        /// InputLayout list.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_kVSWOtdcolCfxiviJkiDSDTxzClRA_Private_Void_List_1_ControllerMap_Editor_List_1_InputLayout_0;
        /// <summary>
        /// Parameterless void handles. RefreshNativeState invokes the first and ResetNativeState
        /// invokes the second.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_yDABbxiARLBWAQcRokAdOcDrDbkT_Internal_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FIFEvFFnromSBQiDTiqGJpwLINNyA_Internal_Void_0;
        /// <summary>
        /// Compact's handle has Static in its field name. The lookup string gives "UserData" as
        /// both the return type and the single parameter type.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Compact_Internal_Static_UserData_UserData_0;
        /// <summary>
        /// Handles for the id-counter fields, resolved by name like the collection fields. Among
        /// the counter handles resolved in this file, there is none for players, actions or action
        /// categories.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_inputBehaviorIdCounter;
        private static readonly System.IntPtr NativeFieldInfoPtr_mapCategoryIdCounter;
        private static readonly System.IntPtr NativeFieldInfoPtr_joystickLayoutIdCounter;
        private static readonly System.IntPtr NativeFieldInfoPtr_keyboardLayoutIdCounter;
        private static readonly System.IntPtr NativeFieldInfoPtr_mouseLayoutIdCounter;
        private static readonly System.IntPtr NativeFieldInfoPtr_customControllerLayoutIdCounter;
        private static readonly System.IntPtr NativeFieldInfoPtr_joystickMapIdCounter;
        private static readonly System.IntPtr NativeFieldInfoPtr_keyboardMapIdCounter;
        private static readonly System.IntPtr NativeFieldInfoPtr_mouseMapIdCounter;
        private static readonly System.IntPtr NativeFieldInfoPtr_customControllerMapIdCounter;
        private static readonly System.IntPtr NativeFieldInfoPtr_customControllerIdCounter;
        private static readonly System.IntPtr NativeFieldInfoPtr_controllerMapLayoutManagerSetIdCounter;
        private static readonly System.IntPtr NativeFieldInfoPtr_controllerMapEnablerSetIdCounter;
        /// <summary>
        /// containsActionDelegate is resolved like any other field. GetIl2CppField needs only the
        /// name, so the field's delegate type plays no part in the lookup.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_containsActionDelegate;
        /// <summary>
        /// More getter and setter pairs over IList`1 properties, with element types Player_Editor,
        /// InputAction, InputCategory, InputBehavior and InputMapCategory, then four pairs of
        /// InputLayout and two of ControllerMap_Editor. Within the InputLayout pairs, and within
        /// the ControllerMap_Editor pairs, the signature strings are identical, so each handle is
        /// bound only by its method name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_lALnhxbOvpRYMFtNGsEpHbotYQGv_Internal_get_IList_1_Player_Editor_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_yEUacnOcZKKJBZfGyVKBOBgJWuHj_Private_set_Void_IList_1_Player_Editor_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_xeJEDluMESvNyvcmZRIgSOAJqJAK_Internal_get_IList_1_InputAction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_xiOqeYaCdHxuHsqXyaogwSXlaeZL_Private_set_Void_IList_1_InputAction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ZKPWWiMvKJxKSmYvQOuusSHESpum_Internal_get_IList_1_InputCategory_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UdlzvtSAKECIrhatgpkMBiMURpPpA_Private_set_Void_IList_1_InputCategory_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RSOGkCmcYUxIXSRyeDzhmhlpqQTr_Internal_get_IList_1_InputBehavior_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BvvqxrWvPPlseeCcannKWwOKcZEJ_Private_set_Void_IList_1_InputBehavior_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_sLragQNBFVtTmjrmOIqqpWiARRGv_Internal_get_IList_1_InputMapCategory_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_auzFGlKnjWmhNvcPpwNYAujHFCTX_Private_set_Void_IList_1_InputMapCategory_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_mOsqygxiHXatmZmggcWUFEsSmapV_Internal_get_IList_1_InputLayout_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_cHioyWjvbjICAJiTLLBatcTknYxt_Private_set_Void_IList_1_InputLayout_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ZIkZIOZAaxEtnWcKVkFlMaysshOw_Internal_get_IList_1_InputLayout_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_nNxweFDMnBiCBWysLToqeDNgMHyA_Private_set_Void_IList_1_InputLayout_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_QFQLaTslOuIehbaHTIxvKzwZNakeA_Internal_get_IList_1_InputLayout_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_xURkFvvyvtybNrHuvTBPOBsUizkD_Private_set_Void_IList_1_InputLayout_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_lKHwkaaPEUJWThndfVgPXRgisETg_Internal_get_IList_1_InputLayout_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UYpAsIDPzASjAoTpolHYfgHXdMzYA_Private_set_Void_IList_1_InputLayout_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FohYwfTkjhoQeaJfGFBjkdwlObJUA_Internal_get_IList_1_ControllerMap_Editor_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_xcIHouKCBPRRBHlCZuFsjwbQDUopA_Private_set_Void_IList_1_ControllerMap_Editor_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_StovbxZLqDlBnchUzoQHNIIsrQZG_Internal_get_IList_1_ControllerMap_Editor_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ccWhgrJGmbVgQMHJTrKvQzbJRmfc_Private_set_Void_IList_1_ControllerMap_Editor_0;

        /// <summary>
        /// Fills every handle declared above. Lookup order matters for one reason only: the class
        /// pointer has to be stored first. Every later GetIl2CppMethod and GetIl2CppField call
        /// reads Il2CppClassPointerStore&lt;UserData&gt;.NativeClassPtr, so a lookup placed before
        /// the class lookup would search with an unset class pointer.
        /// </summary>
        static UserData()
        {
            // Locates the native class by assembly file name, namespace and class name.
            // Il2CppClassPointerStore<UserData> is a generic static class, so this store holds one
            // class pointer for the UserData wrapper type, separate from any other wrapper's
            // store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data", "UserData");
            // Arguments are: the class pointer, false for a non-generic method, the native method
            // name, the return type name, and then zero or more parameter type names. Here the
            // name is "GetNewActionId" with return "System.Int32" and no parameters. Each
            // GetNew...Id lookup down to GetNewControllerMapEnablerRuleSetId repeats this shape.
            NativeMethodInfoPtr_GetNewActionId_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "GetNewActionId", "System.Int32");
            NativeMethodInfoPtr_GetNewActionCategoryId_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "GetNewActionCategoryId", "System.Int32");
            NativeMethodInfoPtr_GetNewInputBehaviorId_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "GetNewInputBehaviorId", "System.Int32");
            NativeMethodInfoPtr_GetNewMapCategoryId_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "GetNewMapCategoryId", "System.Int32");
            NativeMethodInfoPtr_GetNewJoystickLayoutId_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "GetNewJoystickLayoutId", "System.Int32");
            NativeMethodInfoPtr_GetNewKeyboardLayoutId_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "GetNewKeyboardLayoutId", "System.Int32");
            NativeMethodInfoPtr_GetNewMouseLayoutId_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "GetNewMouseLayoutId", "System.Int32");
            NativeMethodInfoPtr_GetNewCustomControllerLayoutId_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "GetNewCustomControllerLayoutId", "System.Int32");
            NativeMethodInfoPtr_GetNewJoystickMapId_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "GetNewJoystickMapId", "System.Int32");
            NativeMethodInfoPtr_GetNewKeyboardMapId_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "GetNewKeyboardMapId", "System.Int32");
            NativeMethodInfoPtr_GetNewMouseMapId_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "GetNewMouseMapId", "System.Int32");
            NativeMethodInfoPtr_GetNewCustomControllerMapId_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "GetNewCustomControllerMapId", "System.Int32");
            NativeMethodInfoPtr_GetNewCustomControllerId_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "GetNewCustomControllerId", "System.Int32");
            NativeMethodInfoPtr_GetNewControllerMapLayoutManagerRuleSetId_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "GetNewControllerMapLayoutManagerRuleSetId", "System.Int32");
            NativeMethodInfoPtr_GetNewControllerMapEnablerRuleSetId_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "GetNewControllerMapEnablerRuleSetId", "System.Int32");
            // Return strings for the runtime's own types are written without a namespace, for
            // example "Player_Editor" or "InputLayout". Framework types keep their namespace, as
            // in "System.Int32". New lookups should be written in the same form as their
            // neighbours.
            NativeMethodInfoPtr_yPRZKssPqDeUwuAtRJKGzjVKDvkp_Private_Player_Editor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "yPRZKssPqDeUwuAtRJKGzjVKDvkp", "Player_Editor");
            NativeMethodInfoPtr_ZXqVqSuoFvcyDFWrUwuaFHhOWmGs_Private_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "ZXqVqSuoFvcyDFWrUwuaFHhOWmGs", "InputAction");
            NativeMethodInfoPtr_GqOmrHifijEubAupchCVroXwLwhBA_Private_InputActionCategory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "GqOmrHifijEubAupchCVroXwLwhBA", "InputActionCategory");
            NativeMethodInfoPtr_xZZbOdTeGsNGPPvlkgHnWHBvcRfc_Private_InputBehavior_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "xZZbOdTeGsNGPPvlkgHnWHBvcRfc", "InputBehavior");
            NativeMethodInfoPtr_weJbOFdsvSlGThupLPBYbYatWLUsA_Private_InputMapCategory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "weJbOFdsvSlGThupLPBYbYatWLUsA", "InputMapCategory");
            NativeMethodInfoPtr_UzsasJHPOmtEgydFpECcquRKBTxx_Private_InputLayout_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "UzsasJHPOmtEgydFpECcquRKBTxx", "InputLayout");
            NativeMethodInfoPtr_VFkkqgNKTjmyUlirolEmKgINfsKl_Private_InputLayout_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "VFkkqgNKTjmyUlirolEmKgINfsKl", "InputLayout");
            NativeMethodInfoPtr_rHgbaFObSllvOgMLVeAGEbqMrFRl_Private_InputLayout_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "rHgbaFObSllvOgMLVeAGEbqMrFRl", "InputLayout");
            NativeMethodInfoPtr_ntbjGshTcgULOYcQVBbXKyliIfsi_Private_InputLayout_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "ntbjGshTcgULOYcQVBbXKyliIfsi", "InputLayout");
            NativeMethodInfoPtr_VNMBzLMRiSxlvydMpeyIYMOBIcaE_Private_ControllerMapLayoutManager_RuleSet_Editor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "VNMBzLMRiSxlvydMpeyIYMOBIcaE", "ControllerMapLayoutManager_RuleSet_Editor");
            NativeMethodInfoPtr_OPgmbZJFToKrMDoDBIHEGSnNLEcN_Private_ControllerMapEnabler_RuleSet_Editor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "OPgmbZJFToKrMDoDBIHEGSnNLEcN", "ControllerMapEnabler_RuleSet_Editor");
            NativeMethodInfoPtr_GetJoystickLayoutIds_Public_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "GetJoystickLayoutIds", "System.Int32[]");
            // Worked example of the naming: the field
            // GetJoystickLayout_Public_InputLayout_String_0 is filled by a lookup with the name
            // "GetJoystickLayout", the return "InputLayout" and one parameter "System.String". The
            // parts of the field name after the method name spell out the signature passed on this
            // line.
            NativeMethodInfoPtr_GetJoystickLayout_Public_InputLayout_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "GetJoystickLayout", "InputLayout", "System.String");
            NativeMethodInfoPtr_GetJoystickLayoutId_Public_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "GetJoystickLayoutId", "System.Int32", "System.String");
            NativeMethodInfoPtr_IndexOfJoystickLayout_Public_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "IndexOfJoystickLayout", "System.Int32", "System.String");
            NativeMethodInfoPtr_AddKeyboardLayout_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "AddKeyboardLayout", "System.Void");
            NativeMethodInfoPtr_GetKeyboardLayoutNames_Public_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "GetKeyboardLayoutNames", "System.String[]");
            NativeMethodInfoPtr_GetKeyboardLayoutIds_Public_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "GetKeyboardLayoutIds", "System.Int32[]");
            NativeMethodInfoPtr_GetKeyboardLayout_Public_InputLayout_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "GetKeyboardLayout", "InputLayout", "System.String");
            NativeMethodInfoPtr_GetKeyboardLayoutId_Public_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "GetKeyboardLayoutId", "System.Int32", "System.String");
            NativeMethodInfoPtr_IndexOfKeyboardLayout_Public_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "IndexOfKeyboardLayout", "System.Int32", "System.String");
            NativeMethodInfoPtr_AddMouseLayout_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "AddMouseLayout", "System.Void");
            NativeMethodInfoPtr_GetMouseLayoutNames_Public_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "GetMouseLayoutNames", "System.String[]");
            NativeMethodInfoPtr_GetMouseLayoutIds_Public_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "GetMouseLayoutIds", "System.Int32[]");
            NativeMethodInfoPtr_GetMouseLayout_Public_InputLayout_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "GetMouseLayout", "InputLayout", "System.String");
            NativeMethodInfoPtr_GetMouseLayoutId_Public_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "GetMouseLayoutId", "System.Int32", "System.String");
            NativeMethodInfoPtr_IndexOfMouseLayout_Public_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "IndexOfMouseLayout", "System.Int32", "System.String");
            NativeMethodInfoPtr_AddCustomControllerLayout_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "AddCustomControllerLayout", "System.Void");
            NativeMethodInfoPtr_GetCustomControllerLayoutNames_Public_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "GetCustomControllerLayoutNames", "System.String[]");
            NativeMethodInfoPtr_GetCustomControllerLayoutIds_Public_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "GetCustomControllerLayoutIds", "System.Int32[]");
            NativeMethodInfoPtr_GetCustomControllerLayout_Public_InputLayout_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "GetCustomControllerLayout", "InputLayout", "System.String");
            NativeMethodInfoPtr_GetCustomControllerLayoutId_Public_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "GetCustomControllerLayoutId", "System.Int32", "System.String");
            NativeMethodInfoPtr_IndexOfCustomControllerLayout_Public_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "IndexOfCustomControllerLayout", "System.Int32", "System.String");
            // "IList`1[ControllerMap_Editor]" is written with a backtick arity and the element
            // type in brackets. The setter lookup on the next line passes the same string as its
            // parameter and "System.Void" as its return. That placement of the list string is what
            // separates a setter lookup from a getter lookup.
            NativeMethodInfoPtr_hIlolIWyuTSbaHDwKVHtStKMREHb_Internal_get_IList_1_ControllerMap_Editor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "hIlolIWyuTSbaHDwKVHtStKMREHb", "IList`1[ControllerMap_Editor]");
            NativeMethodInfoPtr_YbGYqIrZirGbsFMEhkoRATebQoZi_Private_set_Void_IList_1_ControllerMap_Editor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "YbGYqIrZirGbsFMEhkoRATebQoZi", "System.Void", "IList`1[ControllerMap_Editor]");
            NativeMethodInfoPtr_wPuPgpbkmSimjjeVHzPEwVABaaHsA_Internal_get_IList_1_ControllerMap_Editor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "wPuPgpbkmSimjjeVHzPEwVABaaHsA", "IList`1[ControllerMap_Editor]");
            NativeMethodInfoPtr_LlOnsmVIOXshcTBNUXYAKePloxUH_Private_set_Void_IList_1_ControllerMap_Editor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "LlOnsmVIOXshcTBNUXYAKePloxUH", "System.Void", "IList`1[ControllerMap_Editor]");
            NativeMethodInfoPtr_kwCopTXEPmEdSCusyqLTvqSLQpYMA_Internal_get_IList_1_ControllerMapLayoutManager_RuleSet_Editor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "kwCopTXEPmEdSCusyqLTvqSLQpYMA", "IList`1[ControllerMapLayoutManager_RuleSet_Editor]");
            NativeMethodInfoPtr_VNKrattRpgWluUTuekxcrbdJVUcy_Private_set_Void_IList_1_ControllerMapLayoutManager_RuleSet_Editor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "VNKrattRpgWluUTuekxcrbdJVUcy", "System.Void", "IList`1[ControllerMapLayoutManager_RuleSet_Editor]");
            NativeMethodInfoPtr_fSnhOmPQiwhrxkijZVFuxtgkkCHi_Internal_get_IList_1_ControllerMapEnabler_RuleSet_Editor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "fSnhOmPQiwhrxkijZVFuxtgkkCHi", "IList`1[ControllerMapEnabler_RuleSet_Editor]");
            NativeMethodInfoPtr_gPqGorkugpKxSQAiAMckKJUYotqEb_Private_set_Void_IList_1_ControllerMapEnabler_RuleSet_Editor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "gPqGorkugpKxSQAiAMckKJUYotqEb", "System.Void", "IList`1[ControllerMapEnabler_RuleSet_Editor]");
            // The constructor is looked up by the name ".ctor" with return "System.Void" and is
            // resolved like any other method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr_tOHeBYPLsQIOugrGVejLbnFqchgJA_Internal_IEnumerable_1_InputMapCategory_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "tOHeBYPLsQIOugrGVejLbnFqchgJA", "IEnumerable`1[InputMapCategory]", "System.String");
            NativeMethodInfoPtr_NhmoMtQzZfjXprzFtJUTMDmSmAPE_Internal_get_IEnumerable_1_InputMapCategory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "NhmoMtQzZfjXprzFtJUTMDmSmAPE", "IEnumerable`1[InputMapCategory]");
            NativeMethodInfoPtr_yYRjcGVNtrTXEjSglhEamviSaNod_Internal_IEnumerable_1_InputMapCategory_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "yYRjcGVNtrTXEjSglhEamviSaNod", "IEnumerable`1[InputMapCategory]", "System.String");
            NativeMethodInfoPtr_UHzFRVcJCDjQquoOQDgEIeNZGdEhA_Internal_IEnumerable_1_InputCategory_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "UHzFRVcJCDjQquoOQDgEIeNZGdEhA", "IEnumerable`1[InputCategory]", "System.String");
            NativeMethodInfoPtr_TbZgBtEfqllZceyCjzXrkldLpTIl_Internal_get_IEnumerable_1_InputCategory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "TbZgBtEfqllZceyCjzXrkldLpTIl", "IEnumerable`1[InputCategory]");
            NativeMethodInfoPtr_mjKEQBGMeqFkNNUhoxxgfGoSaoJv_Internal_IEnumerable_1_InputCategory_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "mjKEQBGMeqFkNNUhoxxgfGoSaoJv", "IEnumerable`1[InputCategory]", "System.String");
            NativeMethodInfoPtr_KmYmCIrECNFUlfPIRXeosqZfptyBA_Internal_get_IEnumerable_1_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "KmYmCIrECNFUlfPIRXeosqZfptyBA", "IEnumerable`1[InputAction]");
            NativeMethodInfoPtr_zcaIJJsGDkRmmWLQfgIDcMOXsWHS_Internal_IEnumerable_1_InputAction_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "zcaIJJsGDkRmmWLQfgIDcMOXsWHS", "IEnumerable`1[InputAction]", "System.String");
            // The accessor is found by its method name "get_ConfigVars". The lookup matches
            // methods, so the get_ prefix has to be part of the name.
            NativeMethodInfoPtr_get_ConfigVars_Public_get_ConfigVars_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "get_ConfigVars", "ConfigVars");
            NativeMethodInfoPtr_SetDefaultValuesOnCreation_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "SetDefaultValuesOnCreation", "System.Void");
            NativeMethodInfoPtr_GetActions_Copy_Public_List_1_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "GetActions_Copy", "List`1[InputAction]");
            NativeMethodInfoPtr_GetInputBehaviors_Copy_Public_List_1_InputBehavior_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "GetInputBehaviors_Copy", "List`1[InputBehavior]");
            NativeMethodInfoPtr_GetKeyboardMaps_Copy_Public_List_1_KeyboardMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "GetKeyboardMaps_Copy", "List`1[KeyboardMap]");
            NativeMethodInfoPtr_GetMouseMaps_Copy_Public_List_1_MouseMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "GetMouseMaps_Copy", "List`1[MouseMap]");
            NativeMethodInfoPtr_get_playerCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "get_playerCount", "System.Int32");
            NativeMethodInfoPtr_AddPlayer_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "AddPlayer", "System.Void");
            NativeMethodInfoPtr_GetPlayerNames_Public_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "GetPlayerNames", "System.String[]");
            // Second GetPlayerNames overload: return "System.Int32" and parameter
            // "IList`1[System.String]". Generic arguments inside the brackets keep their
            // namespace, unlike the bare runtime type names used elsewhere.
            NativeMethodInfoPtr_GetPlayerNames_Public_Int32_IList_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "GetPlayerNames", "System.Int32", "IList`1[System.String]");
            NativeMethodInfoPtr_GetPlayerIds_Public_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "GetPlayerIds", "System.Int32[]");
            NativeMethodInfoPtr_GetPlayerRuntimeIds_Public_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "GetPlayerRuntimeIds", "System.Int32[]");
            NativeMethodInfoPtr_GetPlayerRuntimeIds_Public_Int32_IList_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "GetPlayerRuntimeIds", "System.Int32", "IList`1[System.Int32]");
            NativeMethodInfoPtr_GetPlayerId_Public_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "GetPlayerId", "System.Int32", "System.String");
            NativeMethodInfoPtr_IsMouseAssigned_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "IsMouseAssigned", "System.Boolean");
            NativeMethodInfoPtr_ClearMouseAssignments_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "ClearMouseAssignments", "System.Void");
            NativeMethodInfoPtr_IsKeyboardAssigned_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "IsKeyboardAssigned", "System.Boolean");
            NativeMethodInfoPtr_ClearKeyboardAssignments_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "ClearKeyboardAssignments", "System.Void");
            // Private list getter: return "List`1[InputAction]" and no parameters. The
            // GetActions_Copy lookup above resolves a public method with the same return string,
            // so the name is the only difference.
            NativeMethodInfoPtr_vmYKKZjLxODQhhMBukRFjxhMJhilA_Private_get_List_1_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "vmYKKZjLxODQhhMBukRFjxhMJhilA", "List`1[InputAction]");
            NativeMethodInfoPtr_GetActionNames_Public_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "GetActionNames", "System.String[]");
            NativeMethodInfoPtr_GetActionNames_Public_Int32_IList_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "GetActionNames", "System.Int32", "IList`1[System.String]");
            NativeMethodInfoPtr_GetActionIds_Public_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "GetActionIds", "System.Int32[]");
            NativeMethodInfoPtr_GetActionIds_Public_Int32_IList_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "GetActionIds", "System.Int32", "IList`1[System.Int32]");
            NativeMethodInfoPtr_GetAction_Public_InputAction_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "GetAction", "InputAction", "System.String");
            NativeMethodInfoPtr_GetActionId_Public_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "GetActionId", "System.Int32", "System.String");
            NativeMethodInfoPtr_IndexOfAction_Public_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "IndexOfAction", "System.Int32", "System.String");
            NativeMethodInfoPtr_AddActionCategory_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "AddActionCategory", "System.Void");
            NativeMethodInfoPtr_GetActionCategoryNames_Public_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "GetActionCategoryNames", "System.String[]");
            NativeMethodInfoPtr_GetActionCategoryIds_Public_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "GetActionCategoryIds", "System.Int32[]");
            NativeMethodInfoPtr_GetActionCategory_Public_InputCategory_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "GetActionCategory", "InputCategory", "System.String");
            NativeMethodInfoPtr_GetActionCategoryId_Public_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "GetActionCategoryId", "System.Int32", "System.String");
            NativeMethodInfoPtr_IndexOfActionCategory_Public_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "IndexOfActionCategory", "System.Int32", "System.String");
            NativeMethodInfoPtr_GetActionCategoryCount_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "GetActionCategoryCount", "System.Int32");
            NativeMethodInfoPtr_AddInputBehavior_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "AddInputBehavior", "System.Void");
            NativeMethodInfoPtr_GetInputBehaviorNames_Public_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "GetInputBehaviorNames", "System.String[]");
            NativeMethodInfoPtr_GetInputBehaviorIds_Public_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "GetInputBehaviorIds", "System.Int32[]");
            NativeMethodInfoPtr_GetInputBehavior_Public_InputBehavior_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "GetInputBehavior", "InputBehavior", "System.String");
            NativeMethodInfoPtr_GetInputBehaviorId_Public_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "GetInputBehaviorId", "System.Int32", "System.String");
            NativeMethodInfoPtr_IndexOfInputBehavior_Public_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "IndexOfInputBehavior", "System.Int32", "System.String");
            NativeMethodInfoPtr_AddMapCategory_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "AddMapCategory", "System.Void");
            NativeMethodInfoPtr_GetMapCategoryNames_Public_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "GetMapCategoryNames", "System.String[]");
            NativeMethodInfoPtr_GetMapCategoryIds_Public_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "GetMapCategoryIds", "System.Int32[]");
            NativeMethodInfoPtr_GetMapCategory_Public_InputMapCategory_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "GetMapCategory", "InputMapCategory", "System.String");
            NativeMethodInfoPtr_GetMapCategoryId_Public_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "GetMapCategoryId", "System.Int32", "System.String");
            NativeMethodInfoPtr_IndexOfMapCategory_Public_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "IndexOfMapCategory", "System.Int32", "System.String");
            NativeMethodInfoPtr_AddJoystickLayout_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "AddJoystickLayout", "System.Void");
            NativeMethodInfoPtr_GetJoystickLayoutNames_Public_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "GetJoystickLayoutNames", "System.String[]");
            NativeMethodInfoPtr_AddCustomController_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "AddCustomController", "System.Void");
            NativeMethodInfoPtr_GetCustomControllerNames_Public_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "GetCustomControllerNames", "System.String[]");
            NativeMethodInfoPtr_GetCustomControllerIds_Public_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "GetCustomControllerIds", "System.Int32[]");
            // "System.Guid[]" is the only struct-array return in this class that is not an Int32
            // array.
            NativeMethodInfoPtr_GetCustomControllerGuids_Public_Il2CppStructArray_1_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "GetCustomControllerGuids", "System.Guid[]");
            NativeMethodInfoPtr_GetCustomController_Public_CustomController_Editor_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "GetCustomController", "CustomController_Editor", "System.String");
            NativeMethodInfoPtr_GetCustomControllerId_Public_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "GetCustomControllerId", "System.Int32", "System.String");
            NativeMethodInfoPtr_IndexOfCustomController_Public_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "IndexOfCustomController", "System.Int32", "System.String");
            NativeMethodInfoPtr_AddControllerMapLayoutManagerRuleSet_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "AddControllerMapLayoutManagerRuleSet", "System.Void");
            NativeMethodInfoPtr_GetControllerMapLayoutManagerRuleSetNames_Public_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "GetControllerMapLayoutManagerRuleSetNames", "System.String[]");
            NativeMethodInfoPtr_GetControllerMapLayoutManagerRuleSetIds_Public_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "GetControllerMapLayoutManagerRuleSetIds", "System.Int32[]");
            NativeMethodInfoPtr_GetControllerMapLayoutManagerRuleSet_Public_ControllerMapLayoutManager_RuleSet_Editor_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "GetControllerMapLayoutManagerRuleSet", "ControllerMapLayoutManager_RuleSet_Editor", "System.String");
            NativeMethodInfoPtr_GetControllerMapLayoutManagerRuleSetId_Public_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "GetControllerMapLayoutManagerRuleSetId", "System.Int32", "System.String");
            NativeMethodInfoPtr_IndexOfControllerMapLayoutManagerRuleSet_Public_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "IndexOfControllerMapLayoutManagerRuleSet", "System.Int32", "System.String");
            NativeMethodInfoPtr_GetControllerMapLayoutManagerRuleSetCount_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "GetControllerMapLayoutManagerRuleSetCount", "System.Int32");
            NativeMethodInfoPtr_AddControllerMapEnablerRuleSet_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "AddControllerMapEnablerRuleSet", "System.Void");
            NativeMethodInfoPtr_GetControllerMapEnablerRuleSetNames_Public_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "GetControllerMapEnablerRuleSetNames", "System.String[]");
            NativeMethodInfoPtr_GetControllerMapEnablerRuleSetIds_Public_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "GetControllerMapEnablerRuleSetIds", "System.Int32[]");
            NativeMethodInfoPtr_GetControllerMapEnablerRuleSet_Public_ControllerMapEnabler_RuleSet_Editor_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "GetControllerMapEnablerRuleSet", "ControllerMapEnabler_RuleSet_Editor", "System.String");
            NativeMethodInfoPtr_GetControllerMapEnablerRuleSetId_Public_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "GetControllerMapEnablerRuleSetId", "System.Int32", "System.String");
            NativeMethodInfoPtr_IndexOfControllerMapEnablerRuleSet_Public_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "IndexOfControllerMapEnablerRuleSet", "System.Int32", "System.String");
            NativeMethodInfoPtr_GetControllerMapEnablerRuleSetCount_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "GetControllerMapEnablerRuleSetCount", "System.Int32");
            NativeMethodInfoPtr_GetNewPlayerId_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "GetNewPlayerId", "System.Int32");
            // Field lookups pass the class pointer and the exact native field name. The returned
            // handle only identifies the field. The byte offset is requested later, each time a
            // property is accessed.
            NativeFieldInfoPtr_configVars = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, "configVars");
            NativeFieldInfoPtr_players = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, "players");
            NativeFieldInfoPtr_actions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, "actions");
            NativeFieldInfoPtr_actionCategories = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, "actionCategories");
            NativeFieldInfoPtr_actionCategoryMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, "actionCategoryMap");
            NativeFieldInfoPtr_inputBehaviors = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, "inputBehaviors");
            NativeFieldInfoPtr_mapCategories = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, "mapCategories");
            NativeFieldInfoPtr_joystickLayouts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, "joystickLayouts");
            NativeFieldInfoPtr_keyboardLayouts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, "keyboardLayouts");
            NativeFieldInfoPtr_mouseLayouts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, "mouseLayouts");
            NativeFieldInfoPtr_customControllerLayouts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, "customControllerLayouts");
            NativeFieldInfoPtr_joystickMaps = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, "joystickMaps");
            NativeFieldInfoPtr_keyboardMaps = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, "keyboardMaps");
            NativeFieldInfoPtr_mouseMaps = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, "mouseMaps");
            NativeFieldInfoPtr_customControllerMaps = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, "customControllerMaps");
            NativeFieldInfoPtr_customControllers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, "customControllers");
            NativeFieldInfoPtr_controllerMapLayoutManagerRuleSets = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, "controllerMapLayoutManagerRuleSets");
            // Two-parameter lookup. The parameter strings are listed in declaration order:
            // "List`1[ControllerMap_Editor]", then "List`1[InputLayout]". RestoreEditorLists fills
            // its argument slots in that same order.
            NativeMethodInfoPtr_kVSWOtdcolCfxiviJkiDSDTxzClRA_Private_Void_List_1_ControllerMap_Editor_List_1_InputLayout_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "kVSWOtdcolCfxiviJkiDSDTxzClRA", "System.Void", "List`1[ControllerMap_Editor]", "List`1[InputLayout]");
            NativeMethodInfoPtr_yDABbxiARLBWAQcRokAdOcDrDbkT_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "yDABbxiARLBWAQcRokAdOcDrDbkT", "System.Void");
            NativeMethodInfoPtr_FIFEvFFnromSBQiDTiqGJpwLINNyA_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "FIFEvFFnromSBQiDTiqGJpwLINNyA", "System.Void");
            // The lookup strings do not say whether the method is static. The same false generic
            // flag is passed here as for the instance methods, and the static call shape appears
            // only at the call site, which passes a zero instance pointer.
            NativeMethodInfoPtr_Compact_Internal_Static_UserData_UserData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "Compact", "UserData", "UserData");
            // Counter field lookups. The two rule-set counters are named
            // controllerMapLayoutManagerSetIdCounter and controllerMapEnablerSetIdCounter, without
            // "RuleSet" in them. Copy these names exactly rather than building them from the
            // collection names.
            NativeFieldInfoPtr_inputBehaviorIdCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, "inputBehaviorIdCounter");
            NativeFieldInfoPtr_mapCategoryIdCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, "mapCategoryIdCounter");
            NativeFieldInfoPtr_joystickLayoutIdCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, "joystickLayoutIdCounter");
            NativeFieldInfoPtr_keyboardLayoutIdCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, "keyboardLayoutIdCounter");
            NativeFieldInfoPtr_mouseLayoutIdCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, "mouseLayoutIdCounter");
            NativeFieldInfoPtr_customControllerLayoutIdCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, "customControllerLayoutIdCounter");
            NativeFieldInfoPtr_joystickMapIdCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, "joystickMapIdCounter");
            NativeFieldInfoPtr_keyboardMapIdCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, "keyboardMapIdCounter");
            NativeFieldInfoPtr_mouseMapIdCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, "mouseMapIdCounter");
            NativeFieldInfoPtr_customControllerMapIdCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, "customControllerMapIdCounter");
            NativeFieldInfoPtr_customControllerIdCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, "customControllerIdCounter");
            NativeFieldInfoPtr_controllerMapLayoutManagerSetIdCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, "controllerMapLayoutManagerSetIdCounter");
            NativeFieldInfoPtr_controllerMapEnablerSetIdCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, "controllerMapEnablerSetIdCounter");
            NativeFieldInfoPtr_containsActionDelegate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, "containsActionDelegate");
            // The accessor pairs are resolved last. Each getter returns an IList`1 and takes no
            // parameters; each setter takes that IList`1 and returns "System.Void".
            NativeMethodInfoPtr_lALnhxbOvpRYMFtNGsEpHbotYQGv_Internal_get_IList_1_Player_Editor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "lALnhxbOvpRYMFtNGsEpHbotYQGv", "IList`1[Player_Editor]");
            NativeMethodInfoPtr_yEUacnOcZKKJBZfGyVKBOBgJWuHj_Private_set_Void_IList_1_Player_Editor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "yEUacnOcZKKJBZfGyVKBOBgJWuHj", "System.Void", "IList`1[Player_Editor]");
            NativeMethodInfoPtr_xeJEDluMESvNyvcmZRIgSOAJqJAK_Internal_get_IList_1_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "xeJEDluMESvNyvcmZRIgSOAJqJAK", "IList`1[InputAction]");
            NativeMethodInfoPtr_xiOqeYaCdHxuHsqXyaogwSXlaeZL_Private_set_Void_IList_1_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "xiOqeYaCdHxuHsqXyaogwSXlaeZL", "System.Void", "IList`1[InputAction]");
            NativeMethodInfoPtr_ZKPWWiMvKJxKSmYvQOuusSHESpum_Internal_get_IList_1_InputCategory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "ZKPWWiMvKJxKSmYvQOuusSHESpum", "IList`1[InputCategory]");
            NativeMethodInfoPtr_UdlzvtSAKECIrhatgpkMBiMURpPpA_Private_set_Void_IList_1_InputCategory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "UdlzvtSAKECIrhatgpkMBiMURpPpA", "System.Void", "IList`1[InputCategory]");
            NativeMethodInfoPtr_RSOGkCmcYUxIXSRyeDzhmhlpqQTr_Internal_get_IList_1_InputBehavior_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "RSOGkCmcYUxIXSRyeDzhmhlpqQTr", "IList`1[InputBehavior]");
            NativeMethodInfoPtr_BvvqxrWvPPlseeCcannKWwOKcZEJ_Private_set_Void_IList_1_InputBehavior_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "BvvqxrWvPPlseeCcannKWwOKcZEJ", "System.Void", "IList`1[InputBehavior]");
            NativeMethodInfoPtr_sLragQNBFVtTmjrmOIqqpWiARRGv_Internal_get_IList_1_InputMapCategory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "sLragQNBFVtTmjrmOIqqpWiARRGv", "IList`1[InputMapCategory]");
            NativeMethodInfoPtr_auzFGlKnjWmhNvcPpwNYAujHFCTX_Private_set_Void_IList_1_InputMapCategory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "auzFGlKnjWmhNvcPpwNYAujHFCTX", "System.Void", "IList`1[InputMapCategory]");
            // First of four InputLayout accessor pairs whose lookup strings match in everything
            // except the method name.
            NativeMethodInfoPtr_mOsqygxiHXatmZmggcWUFEsSmapV_Internal_get_IList_1_InputLayout_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "mOsqygxiHXatmZmggcWUFEsSmapV", "IList`1[InputLayout]");
            NativeMethodInfoPtr_cHioyWjvbjICAJiTLLBatcTknYxt_Private_set_Void_IList_1_InputLayout_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "cHioyWjvbjICAJiTLLBatcTknYxt", "System.Void", "IList`1[InputLayout]");
            NativeMethodInfoPtr_ZIkZIOZAaxEtnWcKVkFlMaysshOw_Internal_get_IList_1_InputLayout_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "ZIkZIOZAaxEtnWcKVkFlMaysshOw", "IList`1[InputLayout]");
            NativeMethodInfoPtr_nNxweFDMnBiCBWysLToqeDNgMHyA_Private_set_Void_IList_1_InputLayout_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "nNxweFDMnBiCBWysLToqeDNgMHyA", "System.Void", "IList`1[InputLayout]");
            NativeMethodInfoPtr_QFQLaTslOuIehbaHTIxvKzwZNakeA_Internal_get_IList_1_InputLayout_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "QFQLaTslOuIehbaHTIxvKzwZNakeA", "IList`1[InputLayout]");
            NativeMethodInfoPtr_xURkFvvyvtybNrHuvTBPOBsUizkD_Private_set_Void_IList_1_InputLayout_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "xURkFvvyvtybNrHuvTBPOBsUizkD", "System.Void", "IList`1[InputLayout]");
            NativeMethodInfoPtr_lKHwkaaPEUJWThndfVgPXRgisETg_Internal_get_IList_1_InputLayout_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "lKHwkaaPEUJWThndfVgPXRgisETg", "IList`1[InputLayout]");
            NativeMethodInfoPtr_UYpAsIDPzASjAoTpolHYfgHXdMzYA_Private_set_Void_IList_1_InputLayout_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "UYpAsIDPzASjAoTpolHYfgHXdMzYA", "System.Void", "IList`1[InputLayout]");
            NativeMethodInfoPtr_FohYwfTkjhoQeaJfGFBjkdwlObJUA_Internal_get_IList_1_ControllerMap_Editor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "FohYwfTkjhoQeaJfGFBjkdwlObJUA", "IList`1[ControllerMap_Editor]");
            NativeMethodInfoPtr_xcIHouKCBPRRBHlCZuFsjwbQDUopA_Private_set_Void_IList_1_ControllerMap_Editor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "xcIHouKCBPRRBHlCZuFsjwbQDUopA", "System.Void", "IList`1[ControllerMap_Editor]");
            NativeMethodInfoPtr_StovbxZLqDlBnchUzoQHNIIsrQZG_Internal_get_IList_1_ControllerMap_Editor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "StovbxZLqDlBnchUzoQHNIIsrQZG", "IList`1[ControllerMap_Editor]");
            NativeMethodInfoPtr_ccWhgrJGmbVgQMHJTrKvQzbJRmfc_Private_set_Void_IList_1_ControllerMap_Editor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, false, "ccWhgrJGmbVgQMHJTrKvQzbJRmfc", "System.Void", "IList`1[ControllerMap_Editor]");
        }

        /// <summary>
        /// Wraps a native UserData that already exists at the given address. No native object is
        /// created and no native constructor runs. Compact turns a returned pointer into a UserData
        /// through Il2CppObjectPool.Get&lt;UserData&gt;, and this pointer-taking constructor is the
        /// form that wrapping uses.
        /// </summary>
        public UserData(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native configVars reference directly at its field offset, so it
        /// never calls the get_ConfigVars accessor resolved above. Every property in this file uses
        /// the same get and set pattern. Only the field handle and the wrapper type change.
        /// </summary>
        public ConfigVars configVars
        {
            // Works in three steps: get this object's native address, add the field's byte offset
            // and load the pointer stored there, then wrap that pointer. For example, if
            // il2cpp_field_get_offset returned 24 for this field, the getter would load the 8-byte
            // pointer (in a 64-bit process) located 24 bytes past the start of the object.
            get
            {
                // The pointer dereference needs an unsafe context.
                unsafe
                {
                    IntPtr Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The runtime is asked for the offset on every access; it is not cached in a
                    // field. The cast to int lets the offset be added to the IntPtr base address.
                    IntPtr Pointer2 = *(IntPtr*)(void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configVars));
                    // A zero pointer means the native field holds no object, and it becomes null
                    // rather than a wrapper around address zero. Any other value is wrapped as
                    // ConfigVars through the object pool.
                    return Pointer2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ConfigVars>(Pointer2);
                }
            }
            // Stores the reference through il2cpp_gc_wbarrier_set_field rather than a raw pointer
            // write, so the garbage collector learns of the new reference the field holds. A write
            // through *(IntPtr*), the way the getter reads, would skip that notification.
            set
            {
                unsafe
                {
                    IntPtr Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr Pointer2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // The field address passed to the barrier is computed exactly as in the
                    // getter, base plus offset, so reads and writes of this property always touch
                    // the same slot.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configVars), Pointer2);
                }
            }
        }

        /// <summary>
        /// List of Player_Editor references held by the native object. The getter wraps the native
        /// list itself, not a copy, so Add or Remove on the returned list changes the list the
        /// native UserData holds.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<Player_Editor> players
        {
            get
            {
                unsafe
                {
                    IntPtr Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr Pointer2 = *(IntPtr*)(void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_players));
                    return Pointer2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Player_Editor>>(Pointer2);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr Pointer2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_players), Pointer2);
                }
            }
        }

        /// <summary>
        /// Holds InputAction entries. The setter changes which list object the native field points
        /// to. Any code that fetched the old list earlier keeps its wrapper around that old list.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<InputAction> actions
        {
            get
            {
                unsafe
                {
                    IntPtr Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr Pointer2 = *(IntPtr*)(void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actions));
                    return Pointer2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InputAction>>(Pointer2);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr Pointer2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actions), Pointer2);
                }
            }
        }

        /// <summary>
        /// The element type here is InputActionCategory. The GetActionCategory lookup names
        /// "InputCategory" as its return, so elements of this list and results of that method are
        /// different managed types.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<InputActionCategory> actionCategories
        {
            get
            {
                unsafe
                {
                    IntPtr Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr Pointer2 = *(IntPtr*)(void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionCategories));
                    return Pointer2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InputActionCategory>>(Pointer2);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr Pointer2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionCategories), Pointer2);
                }
            }
        }

        /// <summary>
        /// Unlike its neighbours, this field holds a single ActionCategoryMap object from the
        /// Mapping namespace rather than a list. The getter wraps it as that fully qualified type.
        /// </summary>
        public Il2CppRewired.Data.Mapping.ActionCategoryMap actionCategoryMap
        {
            get
            {
                unsafe
                {
                    IntPtr Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr Pointer2 = *(IntPtr*)(void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionCategoryMap));
                    return Pointer2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppRewired.Data.Mapping.ActionCategoryMap>(Pointer2);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr Pointer2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionCategoryMap), Pointer2);
                }
            }
        }

        /// <summary>
        /// List of InputBehavior entries. The handle NativeFieldInfoPtr_inputBehaviors is the only
        /// thing that separates these accessors from the other list properties. If you copy this
        /// block for another field, replace the handle in both the getter and the setter.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<InputBehavior> inputBehaviors
        {
            get
            {
                unsafe
                {
                    IntPtr Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr Pointer2 = *(IntPtr*)(void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputBehaviors));
                    return Pointer2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InputBehavior>>(Pointer2);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr Pointer2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputBehaviors), Pointer2);
                }
            }
        }

        /// <summary>
        /// List of InputMapCategory entries. A read returns null, not an empty list, when the
        /// native field is zero, so callers must check for null before enumerating.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<InputMapCategory> mapCategories
        {
            get
            {
                unsafe
                {
                    IntPtr Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr Pointer2 = *(IntPtr*)(void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapCategories));
                    return Pointer2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InputMapCategory>>(Pointer2);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr Pointer2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapCategories), Pointer2);
                }
            }
        }
        
        /// <summary>
        /// First of four properties with the same C# type, List&lt;InputLayout&gt;. Assigning
        /// another layout list here compiles, and only NativeFieldInfoPtr_joystickLayouts decides
        /// which native slot is read or written.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<InputLayout> joystickLayouts
        {
            get
            {
                unsafe
                {
                    IntPtr Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr Pointer2 = *(IntPtr*)(void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joystickLayouts));
                    return Pointer2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InputLayout>>(Pointer2);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr Pointer2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joystickLayouts), Pointer2);
                }
            }
        }

        /// <summary>
        /// Bound to NativeFieldInfoPtr_keyboardLayouts. The getter and the setter each look up the
        /// offset again and keep nothing on the managed side, so a read after a write sees whatever
        /// the native field holds at that moment.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<InputLayout> keyboardLayouts
        {
            get
            {
                unsafe
                {
                    IntPtr Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr Pointer2 = *(IntPtr*)(void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyboardLayouts));
                    return Pointer2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InputLayout>>(Pointer2);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr Pointer2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyboardLayouts), Pointer2);
                }
            }
        }

        /// <summary>
        /// Bound to NativeFieldInfoPtr_mouseLayouts. The property type is the Il2CppSystem list,
        /// not System.Collections.Generic.List, so an ordinary managed List cannot be assigned to
        /// it.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<InputLayout> mouseLayouts
        {
            get
            {
                unsafe
                {
                    IntPtr Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr Pointer2 = *(IntPtr*)(void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseLayouts));
                    return Pointer2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InputLayout>>(Pointer2);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr Pointer2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseLayouts), Pointer2);
                }
            }
        }

        /// <summary>
        /// Last of the InputLayout lists, bound to NativeFieldInfoPtr_customControllerLayouts. Its
        /// element type is the same InputLayout as the three above, even though its name refers to
        /// custom controllers.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<InputLayout> customControllerLayouts
        {
            get
            {
                unsafe
                {
                    IntPtr Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr Pointer2 = *(IntPtr*)(void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customControllerLayouts));
                    return Pointer2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InputLayout>>(Pointer2);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr Pointer2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customControllerLayouts), Pointer2);
                }
            }
        }

        /// <summary>
        /// First of four List&lt;ControllerMap_Editor&gt; properties, with the element type written
        /// fully qualified in the Mapping namespace. As with the layout lists, only the field
        /// handle tells the four apart.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<Il2CppRewired.Data.Mapping.ControllerMap_Editor> joystickMaps
        {
            get
            {
                unsafe
                {
                    IntPtr Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr Pointer2 = *(IntPtr*)(void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joystickMaps));
                    return Pointer2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppRewired.Data.Mapping.ControllerMap_Editor>>(Pointer2);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr Pointer2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joystickMaps), Pointer2);
                }
            }
        }

        /// <summary>
        /// Typed as List&lt;ControllerMap_Editor&gt;, not as the List`1[KeyboardMap] that the
        /// GetKeyboardMaps_Copy lookup returns. The native field and that method return lists with
        /// different element types.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<Il2CppRewired.Data.Mapping.ControllerMap_Editor> keyboardMaps
        {
            get
            {
                unsafe
                {
                    IntPtr Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr Pointer2 = *(IntPtr*)(void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyboardMaps));
                    return Pointer2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppRewired.Data.Mapping.ControllerMap_Editor>>(Pointer2);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr Pointer2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyboardMaps), Pointer2);
                }
            }
        }

        /// <summary>
        /// Bound to NativeFieldInfoPtr_mouseMaps. It has the same element-type split as
        /// keyboardMaps: GetMouseMaps_Copy is resolved to return List`1[MouseMap].
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<Il2CppRewired.Data.Mapping.ControllerMap_Editor> mouseMaps
        {
            get
            {
                unsafe
                {
                    IntPtr Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr Pointer2 = *(IntPtr*)(void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseMaps));
                    return Pointer2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppRewired.Data.Mapping.ControllerMap_Editor>>(Pointer2);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr Pointer2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseMaps), Pointer2);
                }
            }
        }

        /// <summary>
        /// Bound to NativeFieldInfoPtr_customControllerMaps. Its type is the same as the first
        /// parameter of RestoreEditorLists, so any of the four map lists read through these
        /// properties can be passed as that argument.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<Il2CppRewired.Data.Mapping.ControllerMap_Editor> customControllerMaps
        {
            get
            {
                unsafe
                {
                    IntPtr Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr Pointer2 = *(IntPtr*)(void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customControllerMaps));
                    return Pointer2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppRewired.Data.Mapping.ControllerMap_Editor>>(Pointer2);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr Pointer2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customControllerMaps), Pointer2);
                }
            }
        }

        /// <summary>
        /// List of CustomController_Editor, the same type the GetCustomController lookup names as
        /// its return. Bound to NativeFieldInfoPtr_customControllers.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<CustomController_Editor> customControllers
        {
            get
            {
                unsafe
                {
                    IntPtr Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr Pointer2 = *(IntPtr*)(void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customControllers));
                    return Pointer2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CustomController_Editor>>(Pointer2);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr Pointer2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customControllers), Pointer2);
                }
            }
        }

        /// <summary>
        /// List of ControllerMapLayoutManager_RuleSet_Editor, bound to
        /// NativeFieldInfoPtr_controllerMapLayoutManagerRuleSets. Its element type matches the
        /// return string of the GetControllerMapLayoutManagerRuleSet lookup.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<ControllerMapLayoutManager_RuleSet_Editor> controllerMapLayoutManagerRuleSets
        {
            get
            {
                unsafe
                {
                    IntPtr Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr Pointer2 = *(IntPtr*)(void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllerMapLayoutManagerRuleSets));
                    return Pointer2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ControllerMapLayoutManager_RuleSet_Editor>>(Pointer2);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr Pointer2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllerMapLayoutManagerRuleSets), Pointer2);
                }
            }

        }
        
        /// <summary>
        /// Calls the private two-list native method on this object through il2cpp_runtime_invoke,
        /// passing A_1 as the ControllerMap_Editor list and A_2 as the InputLayout list. Nothing is
        /// returned. A native exception is rethrown as a managed one before the method returns.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 628093, RefRangeEnd = 628097, XrefRangeStart = 628081, XrefRangeEnd = 628093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RestoreEditorLists(Il2CppSystem.Collections.Generic.List<Il2CppRewired.Data.Mapping.ControllerMap_Editor> A_1, Il2CppSystem.Collections.Generic.List<InputLayout> A_2)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Exception slot. It starts at zero, and il2cpp_runtime_invoke writes the native
            // exception object into it only if the call throws.
            IntPtr intPtr = default(IntPtr);
            // Two-slot argument block on the stack. il2cpp_runtime_invoke reads slot 0 and slot 1
            // as the method's first and second arguments. Slot 1 sits one pointer size past the
            // base: 8 bytes further in a 64-bit process, 4 in a 32-bit one.
            IntPtr* ptrs = stackalloc IntPtr[2];
            *ptrs = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)A_1);
            *(IntPtr*)((ulong)(nint)ptrs + (ulong)1uL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)A_2);
            // Invokes with the method handle, this object's native address as the instance, and
            // the argument block. The lists are passed as their native addresses, not as managed
            // wrappers.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_kVSWOtdcolCfxiviJkiDSDTxzClRA_Private_Void_List_1_ControllerMap_Editor_List_1_InputLayout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptrs, ref intPtr);
            // Checks the exception slot filled by the call. A non-zero value is raised here as a
            // managed exception, so a failing native call stops this method instead of passing
            // silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Calls the parameterless native method resolved as yDABbxiARLBWAQcRokAdOcDrDbkT on this
        /// object, then rethrows any native exception.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 628207, RefRangeEnd = 628208, XrefRangeStart = 628097, XrefRangeEnd = 628207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshNativeState()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            // The argument pointer is null because the native method takes no parameters, so no
            // stack block is allocated.
            IntPtr* ptr = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_yDABbxiARLBWAQcRokAdOcDrDbkT_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Same calling shape as RefreshNativeState, but bound to the handle resolved as
        /// FIFEvFFnromSBQiDTiqGJpwLINNyA. The two wrappers differ only in which handle they pass.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 628217, RefRangeEnd = 628218, XrefRangeStart = 628208, XrefRangeEnd = 628217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetNativeState()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIFEvFFnromSBQiDTiqGJpwLINNyA_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Static call: passes the native address of orig to the native static Compact and wraps
        /// the UserData the native side returns. The result is null when the native call returns
        /// zero. A native exception is raised before the return value is used.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 628219, XrefRangeEnd = 628220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe UserData Compact(UserData orig)
        {
            IntPtr intPtr = default(IntPtr);
            // One-slot argument block holding the native address of orig. orig is converted with
            // the plain Il2CppObjectBaseToPtr, not the NotNull form this file uses for instance
            // receivers.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)orig);
            // The instance pointer is zero because Compact is static. il2cpp_runtime_invoke
            // returns the result as a native object pointer in returnValue.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Compact_Internal_Static_UserData_UserData_0, (nint)0, (void**)ptr, ref intPtr);
            // The exception check comes before the result is used, so a call that throws never
            // reaches the wrapping step below.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = returnValue;
            // Zero becomes null. Any other address is wrapped through
            // Il2CppObjectPool.Get<UserData>, the same path the properties use for their values.
            return (returnValue == (nint)0) ? null : Il2CppObjectPool.Get<UserData>(intPtr2);
        }
    }
}
