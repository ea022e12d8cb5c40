/*
 * Declares the static native handles for ReInput's nested MappingHelper: one field pointer and one
 * pointer per method, covering map and action categories, layouts, actions, input behaviors,
 * controller map instances and rule sets. Because every field is static readonly with no
 * initializer, the language lets each be assigned only while MappingHelper's type is being
 * initialized, and each reads IntPtr.Zero before that. This code holds no logic and no instance
 * state. Its only contents are handles that Il2CppInterop-style calls take to reach IL2CPP runtime
 * metadata.
 */
using System;
using Il2CppRewired.Utils;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
namespace Il2CppRewired;
public abstract partial class ReInput
{
    public sealed partial class MappingHelper : Il2CppRewired.Utils.Classes.CodeHelper
    {
        /// <summary>
        /// The only field-info handle in the set. Every other pointer is a method handle. Its name
        /// follows the same scheme: a kind prefix, then the member name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        /// <summary>
        /// Method handle names encode the member name, its visibility (Public, Private, Internal),
        /// its return type, its parameter types in order, and a trailing index. So this one names a
        /// static internal getter returning MappingHelper with no parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Internal_Static_get_MappingHelper_0;

        /// <summary>
        /// Handle for a private parameterless constructor. The name carries Void as its return
        /// type, as every handle name carries a return-type slot.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        /// <summary>
        /// The map-category handles come in lookup pairs. One overload's name ends in Int32 and the
        /// other in String, for example GetMapCategory at the next two lines. The Id variant takes
        /// a String and returns an Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_MapCategories_Public_get_IList_1_InputMapCategory_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMapCategory_Public_InputMapCategory_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMapCategory_Public_InputMapCategory_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMapCategoryId_Public_Int32_String_0;

        /// <summary>
        /// The WithTag handles all take one String parameter and return IEnumerable_1 of the
        /// element type. The plain list getters return IList_1, so the names keep indexed lists
        /// apart from enumerables.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MapCategoriesWithTag_Public_IEnumerable_1_InputMapCategory_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_UserAssignableMapCategories_Public_get_IEnumerable_1_InputMapCategory_0;

        private static readonly IntPtr NativeMethodInfoPtr_UserAssignableMapCategoriesWithTag_Public_IEnumerable_1_InputMapCategory_String_0;

        /// <summary>
        /// Takes an Int32 and returns Boolean. Its name places it beside the user-assignable
        /// map-category enumerables above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsMapCategoryUserAssignable_Public_Boolean_Int32_0;

        /// <summary>
        /// Action-category handles repeat the map-category layout: Int32 and String overloads of a
        /// getter, an Id lookup, a list getter, WithTag and user-assignable enumerables, and a
        /// Boolean check.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetActionCategory_Public_InputCategory_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetActionCategory_Public_InputCategory_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetActionCategoryId_Public_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ActionCategories_Public_get_IList_1_InputCategory_0;

        private static readonly IntPtr NativeMethodInfoPtr_ActionCategoriesWithTag_Public_IEnumerable_1_InputCategory_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_UserAssignableActionCategories_Public_get_IEnumerable_1_InputCategory_0;

        private static readonly IntPtr NativeMethodInfoPtr_UserAssignableActionCategoriesWithTag_Public_IEnumerable_1_InputCategory_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsActionCategoryUserAssignable_Public_Boolean_Int32_0;

        /// <summary>
        /// These generic layout handles take a ControllerType before the Int32 or String key. The
        /// per-type handles that follow (joystick, keyboard, mouse, custom controller) drop that
        /// parameter and keep the same Int32/String/Id triple.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetLayout_Public_InputLayout_ControllerType_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLayout_Public_InputLayout_ControllerType_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLayoutId_Public_Int32_ControllerType_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetJoystickLayout_Public_InputLayout_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetJoystickLayout_Public_InputLayout_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetJoystickLayoutId_Public_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetKeyboardLayout_Public_InputLayout_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetKeyboardLayout_Public_InputLayout_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetKeyboardLayoutId_Public_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMouseLayout_Public_InputLayout_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMouseLayout_Public_InputLayout_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMouseLayoutId_Public_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCustomControllerLayout_Public_InputLayout_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCustomControllerLayout_Public_InputLayout_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCustomControllerLayoutId_Public_Int32_String_0;

        /// <summary>
        /// MapLayouts takes a ControllerType and returns IList_1 of InputLayout. The four getters
        /// after it return the same list type, one per controller kind.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MapLayouts_Public_IList_1_InputLayout_ControllerType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_JoystickLayouts_Public_get_IList_1_InputLayout_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_KeyboardLayouts_Public_get_IList_1_InputLayout_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MouseLayouts_Public_get_IList_1_InputLayout_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CustomControllerLayouts_Public_get_IList_1_InputLayout_0;

        /// <summary>
        /// Action handles include four ActionsInCategory overloads, keyed by String or Int32, each
        /// with and without a trailing Boolean. The trailing 0 on every name is the same, so the
        /// parameter list alone tells these overloads apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Actions_Public_get_IList_1_InputAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAction_Public_InputAction_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAction_Public_InputAction_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetActionId_Public_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_UserAssignableActions_Public_get_IEnumerable_1_InputAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_ActionsInCategory_Public_IEnumerable_1_InputAction_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ActionsInCategory_Public_IEnumerable_1_InputAction_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ActionsInCategory_Public_IEnumerable_1_InputAction_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ActionsInCategory_Public_IEnumerable_1_InputAction_Int32_Boolean_0;

        /// <summary>
        /// The user-assignable variants below mirror the four ActionsInCategory overloads, but
        /// their order differs: Int32 forms come before String forms.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ActionsInCategoriesWithTag_Public_IEnumerable_1_InputAction_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_UserAssignableActionsInCategory_Public_IEnumerable_1_InputAction_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_UserAssignableActionsInCategory_Public_IEnumerable_1_InputAction_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_UserAssignableActionsInCategory_Public_IEnumerable_1_InputAction_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_UserAssignableActionsInCategory_Public_IEnumerable_1_InputAction_String_Boolean_0;

        /// <summary>
        /// Input-behavior handles split into ones taking a leading Int32 before the key
        /// (GetInputBehaviors, GetInputBehavior) and SystemPlayer forms without it. The two
        /// GetInputBehaviorInternal handles have Internal visibility and take only the Int32 or
        /// String key.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetInputBehaviors_Public_IList_1_InputBehavior_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSystemPlayerInputBehaviors_Public_IList_1_InputBehavior_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetInputBehavior_Public_InputBehavior_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetInputBehavior_Public_InputBehavior_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSystemPlayerInputBehavior_Public_InputBehavior_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSystemPlayerInputBehavior_Public_InputBehavior_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetInputBehaviorId_Public_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetInputBehaviorInternal_Internal_InputBehavior_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetInputBehaviorInternal_Internal_InputBehavior_String_0;

        /// <summary>
        /// Both return a map object looked up by a single Int32. This is unlike the instance
        /// handles below, which take a controller argument plus two keys.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetControllerMap_Public_ControllerMap_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetActionElementMap_Public_ActionElementMap_Int32_0;

        /// <summary>
        /// The map-instance handles pair a controller argument with two keys of the same type,
        /// either Int32,Int32 or String,String. Depending on the handle, that argument is a
        /// Controller, ControllerIdentifier, Joystick, Guid or CustomController. Keyboard and mouse
        /// handles take the two keys alone.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetControllerMapInstance_Public_ControllerMap_Controller_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetControllerMapInstance_Public_ControllerMap_Controller_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetControllerMapInstance_Public_ControllerMap_ControllerIdentifier_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetControllerMapInstance_Public_ControllerMap_ControllerIdentifier_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_Joystick_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_Joystick_String_String_0;

        /// <summary>
        /// Only the joystick map-instance group has Guid overloads. Controller and
        /// custom-controller groups use ControllerIdentifier in that position.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_Guid_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_Guid_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_ControllerIdentifier_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_ControllerIdentifier_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetKeyboardMapInstance_Public_KeyboardMap_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetKeyboardMapInstance_Public_KeyboardMap_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMouseMapInstance_Public_MouseMap_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMouseMapInstance_Public_MouseMap_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_CustomController_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_CustomController_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_ControllerIdentifier_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_ControllerIdentifier_String_String_0;

        /// <summary>
        /// Each SavedOrDefault handle adds one leading Int32 in front of the matching map-instance
        /// parameter list. For keyboard and mouse, that gives three Int32 parameters in the Int32
        /// form.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetControllerMapInstanceSavedOrDefault_Public_ControllerMap_Int32_Controller_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetControllerMapInstanceSavedOrDefault_Public_ControllerMap_Int32_Controller_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetControllerMapInstanceSavedOrDefault_Public_ControllerMap_Int32_ControllerIdentifier_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetControllerMapInstanceSavedOrDefault_Public_ControllerMap_Int32_ControllerIdentifier_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetJoystickMapInstanceSavedOrDefault_Public_JoystickMap_Int32_Joystick_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetJoystickMapInstanceSavedOrDefault_Public_JoystickMap_Int32_Joystick_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetJoystickMapInstanceSavedOrDefault_Public_JoystickMap_Int32_ControllerIdentifier_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetJoystickMapInstanceSavedOrDefault_Public_JoystickMap_Int32_ControllerIdentifier_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCustomControllerMapInstanceSavedOrDefault_Public_CustomControllerMap_Int32_CustomController_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCustomControllerMapInstanceSavedOrDefault_Public_CustomControllerMap_Int32_CustomController_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCustomControllerMapInstanceSavedOrDefault_Public_CustomControllerMap_Int32_ControllerIdentifier_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCustomControllerMapInstanceSavedOrDefault_Public_CustomControllerMap_Int32_ControllerIdentifier_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetKeyboardMapInstanceSavedOrDefault_Public_KeyboardMap_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetKeyboardMapInstanceSavedOrDefault_Public_KeyboardMap_Int32_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMouseMapInstanceSavedOrDefault_Public_MouseMap_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMouseMapInstanceSavedOrDefault_Public_MouseMap_Int32_String_String_0;

        /// <summary>
        /// Public handle taking a Joystick and an Int32 and returning a
        /// ControllerElementIdentifier. The Private handle after it has the same return type but
        /// takes a Guid in place of the Joystick.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetFirstJoystickTemplateElementIdentifier_Public_ControllerElementIdentifier_Joystick_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetTemplateElementIdentifier_Private_ControllerElementIdentifier_Guid_Int32_0;

        /// <summary>
        /// Internal handle whose parameters are Guid, Guid, Int32 and a List_1 of
        /// TemplateElementMapping, with an Int32 return. It is the only handle in the set with a
        /// List_1 parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetTemplateElementMappings_Internal_Int32_Guid_Guid_Int32_List_1_TemplateElementMapping_0;

        /// <summary>
        /// Template map-instance handles take a Guid before the usual Int32,Int32 or String,String
        /// key pair.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetControllerTemplateMapInstance_Public_ControllerTemplateMap_Guid_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetControllerTemplateMapInstance_Public_ControllerTemplateMap_Guid_String_String_0;

        /// <summary>
        /// The last four handles return RuleSet and cover two rule-set kinds, layout-manager and
        /// enabler, each keyed by either an Int32 or a String.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetControllerMapLayoutManagerRuleSetInstance_Public_RuleSet_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetControllerMapLayoutManagerRuleSetInstance_Public_RuleSet_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetControllerMapEnablerRuleSetInstance_Public_RuleSet_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetControllerMapEnablerRuleSetInstance_Public_RuleSet_String_0;

    }
}
