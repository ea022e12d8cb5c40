/*
 * Binds the managed MappingHelper wrapper, nested in ReInput, to its native IL2CPP class. The
 * static constructor first resolves and initializes the native class pointer. It then fills
 * readonly IntPtr fields with native field and method descriptors, which wrapper calls use to
 * reach the native code. Most methods are looked up by integer token through a local helper; two
 * are resolved by name and signature instead. The order matters: the class pointer must be stored
 * and initialized before any lookup reads it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppRewired.Utils.Classes;

namespace Il2CppRewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class MappingHelper : CodeHelper
        {
            /// <summary>
            /// Method descriptor resolved by name rather than token (see the last lookups). It
            /// takes no parameters and has MappingHelper as its return type.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_FhRgKgKcVBRHqRzBhEtVRaegpqDm_Internal_Static_get_MappingHelper_0;
            /// <summary>
            /// Resolved by name with a single System.String parameter and an InputBehavior return
            /// type, so only the overload with exactly that signature matches.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_HEVzSJAZAZwyYFjeLrsyzWkQIFIp_Internal_InputBehavior_String_0;
            /// <summary>
            /// Field descriptor looked up by the literal field name passed in the constructor, not
            /// by token. Any code that reads or writes that native field goes through this pointer.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Instance2;
            /// <summary>
            /// Filled from the first token in the sequence. It points at the native static getter
            /// whose return type is MappingHelper.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Instance_Internal_Static_get_MappingHelper_0;
            /// <summary>
            /// Private native method taking a Guid and an Int32; its descriptor comes from the
            /// token lookup near the end of the sequence.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_GetFirstTemplateElementIdentifier_Private_ControllerElementIdentifier_Guid_Int32_0;
            /// <summary>
            /// Internal native method whose signature, per its suffix, takes Int32, two Guids, an
            /// Int32 and a List of TemplateElementTarget.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_GetTemplateElementTargets_Internal_Int32_Guid_Guid_Int32_List_1_TemplateElementTarget_0;

            /// <summary>
            /// Runs once, before the first use of any static member or any instance of
            /// MappingHelper. Every pointer field is readonly, so this is the only place they can
            /// be set. A lookup that fails here leaves that field unusable for the life of the
            /// process.
            /// </summary>
            static MappingHelper()
            {
                // The nested type is found under the outer class, so ReInput's native class
                // pointer must already be stored. Storing the result in the generic store also
                // makes it visible to any other code that asks for MappingHelper's native class,
                // including the two name-based lookups at the end.
                Il2CppClassPointerStore<ReInput.MappingHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "MappingHelper");
                // Cached in a local so the token helper below can capture it, instead of reading
                // the generic store on every call.
                IntPtr classPtr = Il2CppClassPointerStore<ReInput.MappingHelper>.NativeClassPtr;
                // Runs the native class's own static initialization before any method descriptor
                // is resolved or used. Native calls made through these pointers then see an
                // initialized class.
                IL2CPP.il2cpp_runtime_class_init(classPtr);

                // Local shorthand: for example, Method(100669190) expands to
                // IL2CPP.GetIl2CppMethodByToken(classPtr, 100669190). Each integer is passed
                // through unchanged as the token argument.
                IntPtr Method(int token) => IL2CPP.GetIl2CppMethodByToken(classPtr, token);

                // Field lookup by exact name on this class; the string must match the native field
                // name character for character.
                NativeFieldInfoPtr_Instance2 = IL2CPP.GetIl2CppField(classPtr, "ZfqTOtxpSXTFoIaCOiPevzncTWrr");
                // Tokens from here on increase by one per assignment, running from 100669190 to
                // 100669295. Editing a single value would silently bind that field to a different
                // native method.
                NativeMethodInfoPtr_Instance_Internal_Static_get_MappingHelper_0 = Method(100669190);
                // Descriptor for the private parameterless constructor, used when a managed
                // wrapper needs to create a native instance.
                NativeMethodInfoPtr__ctor_Private_Void_0 = Method(100669191);
                NativeMethodInfoPtr_get_MapCategories_Public_get_IList_1_InputMapCategory_0 = Method(100669192);
                // Overloads that differ only by an Int32 or String argument are distinct native
                // methods, so each has its own token and its own field.
                NativeMethodInfoPtr_GetMapCategory_Public_InputMapCategory_Int32_0 = Method(100669193);
                NativeMethodInfoPtr_GetMapCategory_Public_InputMapCategory_String_0 = Method(100669194);
                NativeMethodInfoPtr_GetMapCategoryId_Public_Int32_String_0 = Method(100669195);
                NativeMethodInfoPtr_MapCategoriesWithTag_Public_IEnumerable_1_InputMapCategory_String_0 = Method(100669196);
                // Collection accessors: the get_ prefix marks a property getter, and the return
                // type shown in each name is what the wrapper converts back into a managed object.
                NativeMethodInfoPtr_get_UserAssignableMapCategories_Public_get_IEnumerable_1_InputMapCategory_0 = Method(100669197);
                NativeMethodInfoPtr_UserAssignableMapCategoriesWithTag_Public_IEnumerable_1_InputMapCategory_String_0 = Method(100669198);
                NativeMethodInfoPtr_IsMapCategoryUserAssignable_Public_Boolean_Int32_0 = Method(100669199);
                NativeMethodInfoPtr_GetActionCategory_Public_InputCategory_Int32_0 = Method(100669200);
                NativeMethodInfoPtr_GetActionCategory_Public_InputCategory_String_0 = Method(100669201);
                NativeMethodInfoPtr_GetActionCategoryId_Public_Int32_String_0 = Method(100669202);
                NativeMethodInfoPtr_get_ActionCategories_Public_get_IList_1_InputCategory_0 = Method(100669203);
                NativeMethodInfoPtr_ActionCategoriesWithTag_Public_IEnumerable_1_InputCategory_String_0 = Method(100669204);
                NativeMethodInfoPtr_get_UserAssignableActionCategories_Public_get_IEnumerable_1_InputCategory_0 = Method(100669205);
                NativeMethodInfoPtr_UserAssignableActionCategoriesWithTag_Public_IEnumerable_1_InputCategory_String_0 = Method(100669206);
                NativeMethodInfoPtr_IsActionCategoryUserAssignable_Public_Boolean_Int32_0 = Method(100669207);
                // Layout lookups: the generic form takes a ControllerType, while the joystick,
                // keyboard, mouse and custom-controller variants below fix the type in the method
                // itself.
                NativeMethodInfoPtr_GetLayout_Public_InputLayout_ControllerType_Int32_0 = Method(100669208);
                NativeMethodInfoPtr_GetLayout_Public_InputLayout_ControllerType_String_0 = Method(100669209);
                NativeMethodInfoPtr_GetLayoutId_Public_Int32_ControllerType_String_0 = Method(100669210);
                NativeMethodInfoPtr_GetJoystickLayout_Public_InputLayout_Int32_0 = Method(100669211);
                NativeMethodInfoPtr_GetJoystickLayout_Public_InputLayout_String_0 = Method(100669212);
                NativeMethodInfoPtr_GetJoystickLayoutId_Public_Int32_String_0 = Method(100669213);
                NativeMethodInfoPtr_GetKeyboardLayout_Public_InputLayout_Int32_0 = Method(100669214);
                NativeMethodInfoPtr_GetKeyboardLayout_Public_InputLayout_String_0 = Method(100669215);
                NativeMethodInfoPtr_GetKeyboardLayoutId_Public_Int32_String_0 = Method(100669216);
                NativeMethodInfoPtr_GetMouseLayout_Public_InputLayout_Int32_0 = Method(100669217);
                NativeMethodInfoPtr_GetMouseLayout_Public_InputLayout_String_0 = Method(100669218);
                NativeMethodInfoPtr_GetMouseLayoutId_Public_Int32_String_0 = Method(100669219);
                NativeMethodInfoPtr_GetCustomControllerLayout_Public_InputLayout_Int32_0 = Method(100669220);
                NativeMethodInfoPtr_GetCustomControllerLayout_Public_InputLayout_String_0 = Method(100669221);
                NativeMethodInfoPtr_GetCustomControllerLayoutId_Public_Int32_String_0 = Method(100669222);
                // Returns layouts for one ControllerType; the four getters that follow are the
                // fixed-type equivalents.
                NativeMethodInfoPtr_MapLayouts_Public_IList_1_InputLayout_ControllerType_0 = Method(100669223);
                NativeMethodInfoPtr_get_JoystickLayouts_Public_get_IList_1_InputLayout_0 = Method(100669224);
                NativeMethodInfoPtr_get_KeyboardLayouts_Public_get_IList_1_InputLayout_0 = Method(100669225);
                NativeMethodInfoPtr_get_MouseLayouts_Public_get_IList_1_InputLayout_0 = Method(100669226);
                NativeMethodInfoPtr_get_CustomControllerLayouts_Public_get_IList_1_InputLayout_0 = Method(100669227);
                // Action accessors begin here; the ActionsInCategory variants with a Boolean take
                // one more argument than their siblings, so the two forms are separate native
                // methods.
                NativeMethodInfoPtr_get_Actions_Public_get_IList_1_InputAction_0 = Method(100669228);
                NativeMethodInfoPtr_GetAction_Public_InputAction_Int32_0 = Method(100669229);
                NativeMethodInfoPtr_GetAction_Public_InputAction_String_0 = Method(100669230);
                NativeMethodInfoPtr_GetActionId_Public_Int32_String_0 = Method(100669231);
                NativeMethodInfoPtr_get_UserAssignableActions_Public_get_IEnumerable_1_InputAction_0 = Method(100669232);
                NativeMethodInfoPtr_ActionsInCategory_Public_IEnumerable_1_InputAction_String_0 = Method(100669233);
                NativeMethodInfoPtr_ActionsInCategory_Public_IEnumerable_1_InputAction_String_Boolean_0 = Method(100669234);
                NativeMethodInfoPtr_ActionsInCategory_Public_IEnumerable_1_InputAction_Int32_0 = Method(100669235);
                NativeMethodInfoPtr_ActionsInCategory_Public_IEnumerable_1_InputAction_Int32_Boolean_0 = Method(100669236);
                NativeMethodInfoPtr_ActionsInCategoriesWithTag_Public_IEnumerable_1_InputAction_String_0 = Method(100669237);
                NativeMethodInfoPtr_UserAssignableActionsInCategory_Public_IEnumerable_1_InputAction_Int32_0 = Method(100669238);
                NativeMethodInfoPtr_UserAssignableActionsInCategory_Public_IEnumerable_1_InputAction_Int32_Boolean_0 = Method(100669239);
                NativeMethodInfoPtr_UserAssignableActionsInCategory_Public_IEnumerable_1_InputAction_String_0 = Method(100669240);
                NativeMethodInfoPtr_UserAssignableActionsInCategory_Public_IEnumerable_1_InputAction_String_Boolean_0 = Method(100669241);
                // Input behavior lookups: per-player forms take an Int32 first argument, while the
                // system-player forms omit it.
                NativeMethodInfoPtr_GetInputBehaviors_Public_IList_1_InputBehavior_Int32_0 = Method(100669242);
                NativeMethodInfoPtr_GetSystemPlayerInputBehaviors_Public_IList_1_InputBehavior_0 = Method(100669243);
                NativeMethodInfoPtr_GetInputBehavior_Public_InputBehavior_Int32_Int32_0 = Method(100669244);
                NativeMethodInfoPtr_GetInputBehavior_Public_InputBehavior_Int32_String_0 = Method(100669245);
                NativeMethodInfoPtr_GetSystemPlayerInputBehavior_Public_InputBehavior_Int32_0 = Method(100669246);
                NativeMethodInfoPtr_GetSystemPlayerInputBehavior_Public_InputBehavior_String_0 = Method(100669247);
                NativeMethodInfoPtr_GetInputBehaviorId_Public_Int32_String_0 = Method(100669248);
                // Internal counterparts of the behavior lookups, by Int32 and by String, each
                // resolved by its own token.
                NativeMethodInfoPtr_GetInputBehaviorInternal_Internal_InputBehavior_Int32_0 = Method(100669249);
                NativeMethodInfoPtr_GetInputBehaviorInternal_Internal_InputBehavior_String_0 = Method(100669250);
                // Map lookups begin here: by Int32 for a controller map or action element map,
                // then map instances built from a Controller, a ControllerIdentifier or a Guid.
                NativeMethodInfoPtr_GetControllerMap_Public_ControllerMap_Int32_0 = Method(100669251);
                NativeMethodInfoPtr_GetActionElementMap_Public_ActionElementMap_Int32_0 = Method(100669252);
                NativeMethodInfoPtr_GetControllerMapInstance_Public_ControllerMap_Controller_Int32_Int32_0 = Method(100669253);
                NativeMethodInfoPtr_GetControllerMapInstance_Public_ControllerMap_Controller_String_String_0 = Method(100669254);
                NativeMethodInfoPtr_GetControllerMapInstance_Public_ControllerMap_ControllerIdentifier_String_String_0 = Method(100669255);
                NativeMethodInfoPtr_GetControllerMapInstance_Public_ControllerMap_ControllerIdentifier_Int32_Int32_0 = Method(100669256);
                // Joystick variants accept a Joystick object, a Guid or a ControllerIdentifier,
                // each with either Int32 or String id pairs, giving six distinct native methods.
                NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_Joystick_Int32_Int32_0 = Method(100669257);
                NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_Joystick_String_String_0 = Method(100669258);
                NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_Guid_Int32_Int32_0 = Method(100669259);
                NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_Guid_String_String_0 = Method(100669260);
                NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_ControllerIdentifier_Int32_Int32_0 = Method(100669261);
                NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_ControllerIdentifier_String_String_0 = Method(100669262);
                NativeMethodInfoPtr_GetKeyboardMapInstance_Public_KeyboardMap_Int32_Int32_0 = Method(100669263);
                NativeMethodInfoPtr_GetKeyboardMapInstance_Public_KeyboardMap_String_String_0 = Method(100669264);
                NativeMethodInfoPtr_GetMouseMapInstance_Public_MouseMap_Int32_Int32_0 = Method(100669265);
                NativeMethodInfoPtr_GetMouseMapInstance_Public_MouseMap_String_String_0 = Method(100669266);
                NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_CustomController_Int32_Int32_0 = Method(100669267);
                NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_CustomController_String_String_0 = Method(100669268);
                NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_ControllerIdentifier_Int32_Int32_0 = Method(100669269);
                NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_ControllerIdentifier_String_String_0 = Method(100669270);
                // The SavedOrDefault variants add a leading Int32 argument to the matching plain
                // instance lookups. That is why their names carry one more Int32 than the methods
                // above.
                NativeMethodInfoPtr_GetControllerMapInstanceSavedOrDefault_Public_ControllerMap_Int32_Controller_Int32_Int32_0 = Method(100669271);
                NativeMethodInfoPtr_GetControllerMapInstanceSavedOrDefault_Public_ControllerMap_Int32_Controller_String_String_0 = Method(100669272);
                NativeMethodInfoPtr_GetControllerMapInstanceSavedOrDefault_Public_ControllerMap_Int32_ControllerIdentifier_Int32_Int32_0 = Method(100669273);
                NativeMethodInfoPtr_GetControllerMapInstanceSavedOrDefault_Public_ControllerMap_Int32_ControllerIdentifier_String_String_0 = Method(100669274);
                NativeMethodInfoPtr_GetJoystickMapInstanceSavedOrDefault_Public_JoystickMap_Int32_Joystick_Int32_Int32_0 = Method(100669275);
                NativeMethodInfoPtr_GetJoystickMapInstanceSavedOrDefault_Public_JoystickMap_Int32_Joystick_String_String_0 = Method(100669276);
                NativeMethodInfoPtr_GetJoystickMapInstanceSavedOrDefault_Public_JoystickMap_Int32_ControllerIdentifier_Int32_Int32_0 = Method(100669277);
                NativeMethodInfoPtr_GetJoystickMapInstanceSavedOrDefault_Public_JoystickMap_Int32_ControllerIdentifier_String_String_0 = Method(100669278);
                NativeMethodInfoPtr_GetCustomControllerMapInstanceSavedOrDefault_Public_CustomControllerMap_Int32_CustomController_Int32_Int32_0 = Method(100669279);
                NativeMethodInfoPtr_GetCustomControllerMapInstanceSavedOrDefault_Public_CustomControllerMap_Int32_CustomController_String_String_0 = Method(100669280);
                NativeMethodInfoPtr_GetCustomControllerMapInstanceSavedOrDefault_Public_CustomControllerMap_Int32_ControllerIdentifier_Int32_Int32_0 = Method(100669281);
                NativeMethodInfoPtr_GetCustomControllerMapInstanceSavedOrDefault_Public_CustomControllerMap_Int32_ControllerIdentifier_String_String_0 = Method(100669282);
                // Keyboard and mouse SavedOrDefault forms take three Int32s or an Int32 and two
                // Strings, since no controller object is passed.
                NativeMethodInfoPtr_GetKeyboardMapInstanceSavedOrDefault_Public_KeyboardMap_Int32_Int32_Int32_0 = Method(100669283);
                NativeMethodInfoPtr_GetKeyboardMapInstanceSavedOrDefault_Public_KeyboardMap_Int32_String_String_0 = Method(100669284);
                NativeMethodInfoPtr_GetMouseMapInstanceSavedOrDefault_Public_MouseMap_Int32_Int32_Int32_0 = Method(100669285);
                NativeMethodInfoPtr_GetMouseMapInstanceSavedOrDefault_Public_MouseMap_Int32_String_String_0 = Method(100669286);
                // Template element lookups: the public joystick form and the private Guid form
                // each return a ControllerElementIdentifier.
                NativeMethodInfoPtr_GetFirstJoystickTemplateElementIdentifier_Public_ControllerElementIdentifier_Joystick_Int32_0 = Method(100669287);
                NativeMethodInfoPtr_GetFirstTemplateElementIdentifier_Private_ControllerElementIdentifier_Guid_Int32_0 = Method(100669288);
                NativeMethodInfoPtr_GetTemplateElementTargets_Internal_Int32_Guid_Guid_Int32_List_1_TemplateElementTarget_0 = Method(100669289);
                // Template map instances are keyed by a Guid plus either two Int32s or two
                // Strings.
                NativeMethodInfoPtr_GetControllerTemplateMapInstance_Public_ControllerTemplateMap_Guid_Int32_Int32_0 = Method(100669290);
                NativeMethodInfoPtr_GetControllerTemplateMapInstance_Public_ControllerTemplateMap_Guid_String_String_0 = Method(100669291);
                // Rule set instances for the layout manager and the map enabler, each looked up by
                // Int32 or by String.
                NativeMethodInfoPtr_GetControllerMapLayoutManagerRuleSetInstance_Public_RuleSet_Int32_0 = Method(100669292);
                NativeMethodInfoPtr_GetControllerMapLayoutManagerRuleSetInstance_Public_RuleSet_String_0 = Method(100669293);
                NativeMethodInfoPtr_GetControllerMapEnablerRuleSetInstance_Public_RuleSet_Int32_0 = Method(100669294);
                NativeMethodInfoPtr_GetControllerMapEnablerRuleSetInstance_Public_RuleSet_String_0 = Method(100669295);
                // Resolved by method name and return type name with an empty parameter list; the
                // false argument passed here is the isGeneric flag. It reads the class pointer
                // back from the store, which holds the same value stored at the top of the
                // constructor.
                NativeMethodInfoPtr_FhRgKgKcVBRHqRzBhEtVRaegpqDm_Internal_Static_get_MappingHelper_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "FhRgKgKcVBRHqRzBhEtVRaegpqDm", "MappingHelper");
                // Overload resolution by name, return type and the parameter type name
                // System.String. A method with the same name but another parameter list would not
                // match.
                NativeMethodInfoPtr_HEVzSJAZAZwyYFjeLrsyzWkQIFIp_Internal_InputBehavior_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "HEVzSJAZAZwyYFjeLrsyzWkQIFIp", "InputBehavior", "System.String");
            }
        }
    }
}
