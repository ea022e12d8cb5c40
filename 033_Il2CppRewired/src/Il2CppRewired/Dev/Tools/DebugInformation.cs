/*
 * Lets managed code call methods on a native IL2CPP class and read or write its fields through the
 * IL2CPP runtime API, with nested wrapper classes for its nested types. Each static constructor
 * runs once, before its class is first used, and resolves the class pointer and every field and
 * method handle that the members below rely on. Each method wrapper packs its arguments into a
 * native pointer array and calls il2cpp_runtime_invoke. It then turns any native exception into a
 * managed throw and converts the raw result back into a managed value or wrapper. Instance
 * properties read and write memory at the object's address plus a field offset, while static
 * properties go through the runtime's static field get and set calls. The nested classes find
 * their native types relative to the outer class pointer, so that pointer must be stored before
 * any nested static constructor runs.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.Dev.Tools
{
    /// <summary>
    /// Holds no data of its own apart from the pointer to a native object. Every member below works
    /// through that pointer or through the static handles resolved in the static constructor, so
    /// two wrappers for the same pointer see the same native state.
    /// </summary>
    public class DebugInformation : global::UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Native field handles, each set once by the static constructor and never reassigned.
        /// Instance accessors turn a handle into a byte offset on every access, while static
        /// accessors pass it directly to il2cpp_field_static_get_value or
        /// il2cpp_field_static_set_value.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__fontSize;
        private static readonly System.IntPtr NativeFieldInfoPtr_Current;
        private static readonly System.IntPtr NativeFieldInfoPtr_Options;
        private static readonly System.IntPtr NativeFieldInfoPtr_PanelPosition;
        private static readonly System.IntPtr NativeFieldInfoPtr_ActiveProfileName;
        private static readonly System.IntPtr NativeFieldInfoPtr_LastMessage;
        private static readonly System.IntPtr NativeFieldInfoPtr_ItemCount;
        /// <summary>
        /// Native method handles, resolved by metadata token in the static constructor. A token
        /// names one method definition exactly, so each handle reaches a single native method, with
        /// no overload resolution against parameter types.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnGUI_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DrawDebugInformation_Public_Static_Void_Boolean_IDictionary_2_String_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DrawContents_Private_Static_Void_Boolean_IDictionary_2_String_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddSection_Private_Static_Void_IDictionary_2_String_Boolean_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddHeader_Private_Static_Void_IDictionary_2_String_Boolean_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddJoystickEntries_Private_Static_Void_IList_1_Joystick_IDictionary_2_String_Boolean_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddSummary_Private_Static_Void_IDictionary_2_String_Boolean_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddDetails_Private_Static_Void_IDictionary_2_String_Boolean_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddCustomControllers_Private_Static_Void_IList_1_CustomController_IDictionary_2_String_Boolean_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddPlayerInfo_Private_Static_Void_Player_Int32_IDictionary_2_String_Boolean_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddInputBehaviors_Private_Static_Void_IList_1_InputBehavior_IDictionary_2_String_Boolean_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddInputBehaviorInfo_Private_Static_Void_InputBehavior_Int32_IDictionary_2_String_Boolean_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddControllerInfo_Private_Static_Void_Controller_IDictionary_2_String_Boolean_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddControllerButtons_Private_Static_Void_IList_1_Button_ControllerType_IDictionary_2_String_Boolean_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddControllerAxes_Private_Static_Void_IList_1_Axis_IDictionary_2_String_Boolean_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddControllerElements_Private_Static_Void_ControllerType_IList_1___String_IDictionary_2_String_Boolean_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddControllerMap_Private_Static_Void_ControllerMap_IDictionary_2_String_Boolean_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddControllerMapWithAxes_Private_Static_Void_ControllerMapWithAxes_IDictionary_2_String_Boolean_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddActionElementMapInfo_Private_Static_Void_ControllerType_ActionElementMap_Int32_IDictionary_2_String_Boolean_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetActionElementLabel_Private_Static_String_ActionElementMap_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddLayoutManagerInfo_Private_Static_Void_ControllerMapLayoutManager_IDictionary_2_String_Boolean_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddLayoutRuleSet_Private_Static_Void_RuleSet_Int32_IDictionary_2_String_Boolean_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddMapEnablerInfo_Private_Static_Void_ControllerMapEnabler_IDictionary_2_String_Boolean_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddEnablerRuleSet_Private_Static_Void_RuleSet_Int32_IDictionary_2_String_Boolean_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddSetSelectorInfo_Private_Static_Void_ControllerSetSelector_IDictionary_2_String_Boolean_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddControllerDetails_Private_Static_Void_Controller_IDictionary_2_String_Boolean_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddTemplateInfo_Private_Static_Void_IControllerTemplate_Int32_String_IDictionary_2_String_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddTemplateElementInfo_Private_Static_Void_IControllerTemplateElement_Int32_String_IDictionary_2_String_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddTemplateAxisInfo_Private_Static_Void_IControllerTemplateAxis_String_String_IDictionary_2_String_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddTemplateButtonInfo_Private_Static_Void_IControllerTemplateButton_String_String_IDictionary_2_String_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddTemplateAxisValue_Private_Static_Void_IControllerTemplateAxis_String_IDictionary_2_String_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddTemplateButtonValue_Private_Static_Void_IControllerTemplateButton_String_IDictionary_2_String_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddTemplateAxisSourceInfo_Private_Static_Void_IControllerTemplateAxisSource_String_String_IDictionary_2_String_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddTemplateButtonSourceInfo_Private_Static_Void_IControllerTemplateButtonSource_String_String_IDictionary_2_String_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddElementTargetInfo_Private_Static_Void_IControllerElementTarget_String_String_IDictionary_2_String_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DrawToggle_Private_Static_Boolean_String_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetLabelStyle_Private_Static_GUIStyle_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetToggleStyle_Public_Static_GUIStyle_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CloneStyle_Private_Static_GUIStyle_GUIStyle_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// C# runs this before the first static member access or instance creation, so every handle
        /// below is already set when any wrapper member runs. The order matters: the class pointer
        /// is stored first because every later lookup takes it as input.
        /// </summary>
        static DebugInformation()
        {
            // The pointer is stored in Il2CppClassPointerStore<DebugInformation> rather than in a
            // field here. il2cpp_object_new in the constructor and the nested types'
            // GetIl2CppNestedType lookups all read it from that store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Dev.Tools", "DebugInformation");
            // Runs the native class's static initialization now, so static fields read later
            // through Current, PanelPosition, ActiveProfileName and the others hold the values
            // that native initialization gives them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation>.NativeClassPtr);
            // Field handles are found by their native field names. The managed property names
            // below are the names under which each handle is exposed, and the pairing is set only
            // by which handle each property uses.
            DebugInformation.NativeFieldInfoPtr__fontSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, "_fontSize");
            DebugInformation.NativeFieldInfoPtr_Current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, "jwqxRtOeZhsVrcxAJWrRTTtJvGGj");
            DebugInformation.NativeFieldInfoPtr_Options = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, "XRuFaBZtMlFxqptKMhprjQQFlBvLA");
            DebugInformation.NativeFieldInfoPtr_PanelPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, "yRkzUKdfbWoYxYMfpsdhVtzqRyng");
            DebugInformation.NativeFieldInfoPtr_ActiveProfileName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, "eWcOchNqsxyxKpdduBiqEHGBdrTeb");
            DebugInformation.NativeFieldInfoPtr_LastMessage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, "HajhDARHfSIdVcIDLBumaeMKNfKqb");
            DebugInformation.NativeFieldInfoPtr_ItemCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, "eEUXCDVOCsjWOCuIqvGCVPLzeAUEA");
            // Method handles come from metadata tokens instead of names, so a change to the native
            // assembly's token layout would make these lookups resolve different methods, while
            // the signatures here stay as they are.
            DebugInformation.NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100677234);
            DebugInformation.NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100677235);
            DebugInformation.NativeMethodInfoPtr_OnGUI_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100677236);
            DebugInformation.NativeMethodInfoPtr_DrawDebugInformation_Public_Static_Void_Boolean_IDictionary_2_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100677237);
            DebugInformation.NativeMethodInfoPtr_DrawContents_Private_Static_Void_Boolean_IDictionary_2_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100677238);
            DebugInformation.NativeMethodInfoPtr_AddSection_Private_Static_Void_IDictionary_2_String_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100677239);
            DebugInformation.NativeMethodInfoPtr_AddHeader_Private_Static_Void_IDictionary_2_String_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100677240);
            DebugInformation.NativeMethodInfoPtr_AddJoystickEntries_Private_Static_Void_IList_1_Joystick_IDictionary_2_String_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100677241);
            DebugInformation.NativeMethodInfoPtr_AddSummary_Private_Static_Void_IDictionary_2_String_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100677242);
            DebugInformation.NativeMethodInfoPtr_AddDetails_Private_Static_Void_IDictionary_2_String_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100677243);
            DebugInformation.NativeMethodInfoPtr_AddCustomControllers_Private_Static_Void_IList_1_CustomController_IDictionary_2_String_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100677244);
            DebugInformation.NativeMethodInfoPtr_AddPlayerInfo_Private_Static_Void_Player_Int32_IDictionary_2_String_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100677245);
            DebugInformation.NativeMethodInfoPtr_AddInputBehaviors_Private_Static_Void_IList_1_InputBehavior_IDictionary_2_String_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100677246);
            DebugInformation.NativeMethodInfoPtr_AddInputBehaviorInfo_Private_Static_Void_InputBehavior_Int32_IDictionary_2_String_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100677247);
            DebugInformation.NativeMethodInfoPtr_AddControllerInfo_Private_Static_Void_Controller_IDictionary_2_String_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100677248);
            DebugInformation.NativeMethodInfoPtr_AddControllerButtons_Private_Static_Void_IList_1_Button_ControllerType_IDictionary_2_String_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100677249);
            DebugInformation.NativeMethodInfoPtr_AddControllerAxes_Private_Static_Void_IList_1_Axis_IDictionary_2_String_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100677250);
            DebugInformation.NativeMethodInfoPtr_AddControllerElements_Private_Static_Void_ControllerType_IList_1___String_IDictionary_2_String_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100677251);
            DebugInformation.NativeMethodInfoPtr_AddControllerMap_Private_Static_Void_ControllerMap_IDictionary_2_String_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100677252);
            DebugInformation.NativeMethodInfoPtr_AddControllerMapWithAxes_Private_Static_Void_ControllerMapWithAxes_IDictionary_2_String_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100677253);
            DebugInformation.NativeMethodInfoPtr_AddActionElementMapInfo_Private_Static_Void_ControllerType_ActionElementMap_Int32_IDictionary_2_String_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100677254);
            DebugInformation.NativeMethodInfoPtr_GetActionElementLabel_Private_Static_String_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100677255);
            DebugInformation.NativeMethodInfoPtr_AddLayoutManagerInfo_Private_Static_Void_ControllerMapLayoutManager_IDictionary_2_String_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100677256);
            DebugInformation.NativeMethodInfoPtr_AddLayoutRuleSet_Private_Static_Void_RuleSet_Int32_IDictionary_2_String_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100677257);
            DebugInformation.NativeMethodInfoPtr_AddMapEnablerInfo_Private_Static_Void_ControllerMapEnabler_IDictionary_2_String_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100677258);
            DebugInformation.NativeMethodInfoPtr_AddEnablerRuleSet_Private_Static_Void_RuleSet_Int32_IDictionary_2_String_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100677259);
            DebugInformation.NativeMethodInfoPtr_AddSetSelectorInfo_Private_Static_Void_ControllerSetSelector_IDictionary_2_String_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100677260);
            DebugInformation.NativeMethodInfoPtr_AddControllerDetails_Private_Static_Void_Controller_IDictionary_2_String_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100677261);
            DebugInformation.NativeMethodInfoPtr_AddTemplateInfo_Private_Static_Void_IControllerTemplate_Int32_String_IDictionary_2_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100677262);
            DebugInformation.NativeMethodInfoPtr_AddTemplateElementInfo_Private_Static_Void_IControllerTemplateElement_Int32_String_IDictionary_2_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100677263);
            DebugInformation.NativeMethodInfoPtr_AddTemplateAxisInfo_Private_Static_Void_IControllerTemplateAxis_String_String_IDictionary_2_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100677264);
            DebugInformation.NativeMethodInfoPtr_AddTemplateButtonInfo_Private_Static_Void_IControllerTemplateButton_String_String_IDictionary_2_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100677265);
            DebugInformation.NativeMethodInfoPtr_AddTemplateAxisValue_Private_Static_Void_IControllerTemplateAxis_String_IDictionary_2_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100677266);
            DebugInformation.NativeMethodInfoPtr_AddTemplateButtonValue_Private_Static_Void_IControllerTemplateButton_String_IDictionary_2_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100677267);
            DebugInformation.NativeMethodInfoPtr_AddTemplateAxisSourceInfo_Private_Static_Void_IControllerTemplateAxisSource_String_String_IDictionary_2_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100677268);
            DebugInformation.NativeMethodInfoPtr_AddTemplateButtonSourceInfo_Private_Static_Void_IControllerTemplateButtonSource_String_String_IDictionary_2_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100677269);
            DebugInformation.NativeMethodInfoPtr_AddElementTargetInfo_Private_Static_Void_IControllerElementTarget_String_String_IDictionary_2_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100677270);
            DebugInformation.NativeMethodInfoPtr_DrawToggle_Private_Static_Boolean_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100677271);
            DebugInformation.NativeMethodInfoPtr_GetLabelStyle_Private_Static_GUIStyle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100677272);
            DebugInformation.NativeMethodInfoPtr_GetToggleStyle_Public_Static_GUIStyle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100677273);
            DebugInformation.NativeMethodInfoPtr_CloneStyle_Private_Static_GUIStyle_GUIStyle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100677274);
            DebugInformation.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, 100677275);
        }
        
        /// <summary>
        /// Calls the native OnEnable on the object this wrapper points to, with no arguments and no
        /// result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665328, XrefRangeEnd = 665338, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable()
        {
            // The pointer is checked up front, so a wrapper whose native object pointer is gone
            // throws here, before the exception slot and argument array are set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime writes a native exception object pointer into this slot if the invoked
            // method throws. It stays zero on success.
            var __exception = new System.IntPtr(0);
            // The method has no parameters, so a null argument array is passed.
            void** __args = null;
            // The instance pointer goes in the second argument. The returned object pointer is
            // ignored because the native method returns nothing.
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DebugInformation.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            // A nonzero exception slot becomes a managed exception thrown here, so a native
            // failure stops the caller instead of passing silently.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Same call shape as OnEnable, aimed at the native OnDisable handle on this object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665338, XrefRangeEnd = 665355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDisable()
        {
            // Fails fast on a wrapper without a native object, as in OnEnable.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = new System.IntPtr(0);
            void** __args = null;
            // The result pointer is unused because the native method returns nothing.
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DebugInformation.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Same call shape again, aimed at the native OnGUI handle on this object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665355, XrefRangeEnd = 665381, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnGUI()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = new System.IntPtr(0);
            void** __args = null;
            // Runs the native method on this object. Whatever it draws or changes happens on the
            // native side, and nothing is returned to managed code.
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DebugInformation.NativeMethodInfoPtr_OnGUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Calls a static native method with a string-to-bool dictionary and a title. Because it is
        /// static, no DebugInformation instance is needed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 665760, RefRangeEnd = 665761, XrefRangeStart = 665521, XrefRangeEnd = 665760, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void AddSection(Il2CppSystem.Collections.Generic.IDictionary<string, bool> options, string title)
        {
            // Exception slot, as in the instance wrappers above.
            var __exception = new System.IntPtr(0);
            // The argument array lives on the stack only for this call. Its slot order must match
            // the native parameter order exactly, because the runtime reads the slots by position.
            void** __args = stackalloc void*[2];
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null options argument
            // through as a zero pointer. Whatever happens with null is then left to the native
            // method.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
            // A native string object is created from the managed title on each call.
            __args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(title);
            // IntPtr.Zero takes the place of the instance pointer because the target is static.
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DebugInformation.NativeMethodInfoPtr_AddSection_Private_Static_Void_IDictionary_2_String_Boolean_String_0, IntPtr.Zero, (void**)__args, ref __exception);
            // Any exception thrown inside the native method is rethrown here as a managed
            // exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Same argument layout as AddSection, dictionary then title. Only the method handle
        /// differs, so mixing up the two wrappers would call the other native method with no error.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 665805, RefRangeEnd = 665806, XrefRangeStart = 665761, XrefRangeEnd = 665805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void AddHeader(Il2CppSystem.Collections.Generic.IDictionary<string, bool> options, string title)
        {
            var __exception = new System.IntPtr(0);
            void** __args = stackalloc void*[2];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
            __args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(title);
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DebugInformation.NativeMethodInfoPtr_AddHeader_Private_Static_Void_IDictionary_2_String_Boolean_String_0, IntPtr.Zero, (void**)__args, ref __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Passes a native joystick list, the dictionary and a title, in that order, to a static
        /// native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 666161, RefRangeEnd = 666163, XrefRangeStart = 665806, XrefRangeEnd = 666161, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void AddJoystickEntries(Il2CppSystem.Collections.Generic.IList<Joystick> joysticks, Il2CppSystem.Collections.Generic.IDictionary<string, bool> options, string title)
        {
            var __exception = new System.IntPtr(0);
            // Three slots, one for each parameter in declaration order.
            void** __args = stackalloc void*[3];
            // The parameter type is the Il2CppSystem IList, not System.Collections.Generic, so
            // only native-backed lists can be passed. A null list goes through as a zero pointer.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(joysticks);
            __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
            __args[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(title);
            // This is a static invoke, so the instance pointer is zero.
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DebugInformation.NativeMethodInfoPtr_AddJoystickEntries_Private_Static_Void_IList_1_Joystick_IDictionary_2_String_Boolean_String_0, IntPtr.Zero, (void**)__args, ref __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Two-argument static call with the same dictionary-then-title layout as AddSection and
        /// AddHeader, aimed at a different handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 666267, RefRangeEnd = 666268, XrefRangeStart = 666163, XrefRangeEnd = 666267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void AddSummary(Il2CppSystem.Collections.Generic.IDictionary<string, bool> options, string title)
        {
            var __exception = new System.IntPtr(0);
            void** __args = stackalloc void*[2];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
            __args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(title);
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DebugInformation.NativeMethodInfoPtr_AddSummary_Private_Static_Void_IDictionary_2_String_Boolean_String_0, IntPtr.Zero, (void**)__args, ref __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Another dictionary-then-title static call on its own handle. Its behavior rests entirely
        /// on the native method it invokes.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 666339, RefRangeEnd = 666340, XrefRangeStart = 666268, XrefRangeEnd = 666339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void AddDetails(Il2CppSystem.Collections.Generic.IDictionary<string, bool> options, string title)
        {
            var __exception = new System.IntPtr(0);
            void** __args = stackalloc void*[2];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
            __args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(title);
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DebugInformation.NativeMethodInfoPtr_AddDetails_Private_Static_Void_IDictionary_2_String_Boolean_String_0, IntPtr.Zero, (void**)__args, ref __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Passes a native custom-controller list, the dictionary and a title to a static native
        /// method. The marshalling is the same as in AddJoystickEntries.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 666781, RefRangeEnd = 666783, XrefRangeStart = 666340, XrefRangeEnd = 666781, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void AddCustomControllers(Il2CppSystem.Collections.Generic.IList<CustomController> customControllers, Il2CppSystem.Collections.Generic.IDictionary<string, bool> options, string title)
        {
            var __exception = new System.IntPtr(0);
            void** __args = stackalloc void*[3];
            // A null list becomes a zero pointer rather than throwing here.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(customControllers);
            __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
            __args[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(title);
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DebugInformation.NativeMethodInfoPtr_AddCustomControllers_Private_Static_Void_IList_1_CustomController_IDictionary_2_String_Boolean_String_0, IntPtr.Zero, (void**)__args, ref __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Passes a native input-behavior list, the dictionary and a title, in that order.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 667364, RefRangeEnd = 667365, XrefRangeStart = 667326, XrefRangeEnd = 667364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void AddInputBehaviors(Il2CppSystem.Collections.Generic.IList<InputBehavior> inputBehaviors, Il2CppSystem.Collections.Generic.IDictionary<string, bool> options, string title)
        {
            var __exception = new System.IntPtr(0);
            void** __args = stackalloc void*[3];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(inputBehaviors);
            __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
            __args[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(title);
            // A static invoke, so the instance argument is zero.
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DebugInformation.NativeMethodInfoPtr_AddInputBehaviors_Private_Static_Void_IList_1_InputBehavior_IDictionary_2_String_Boolean_String_0, IntPtr.Zero, (void**)__args, ref __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Passes one Controller object with the dictionary and title. The controller may be null
        /// and reaches native code as a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 667745, RefRangeEnd = 667748, XrefRangeStart = 667545, XrefRangeEnd = 667745, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void AddControllerInfo(Controller controller, Il2CppSystem.Collections.Generic.IDictionary<string, bool> options, string title)
        {
            var __exception = new System.IntPtr(0);
            void** __args = stackalloc void*[3];
            // The controller's native pointer is passed, not the managed wrapper object.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
            __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
            __args[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(title);
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DebugInformation.NativeMethodInfoPtr_AddControllerInfo_Private_Static_Void_Controller_IDictionary_2_String_Boolean_String_0, IntPtr.Zero, (void**)__args, ref __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// The element type is the nested Controller.Axis type, so a list of that exact native type
        /// is required.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 668196, RefRangeEnd = 668199, XrefRangeStart = 667973, XrefRangeEnd = 668196, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void AddControllerAxes(Il2CppSystem.Collections.Generic.IList<Controller.Axis> axes, Il2CppSystem.Collections.Generic.IDictionary<string, bool> options, string title)
        {
            var __exception = new System.IntPtr(0);
            void** __args = stackalloc void*[3];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(axes);
            __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
            __args[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(title);
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DebugInformation.NativeMethodInfoPtr_AddControllerAxes_Private_Static_Void_IList_1_Axis_IDictionary_2_String_Boolean_String_0, IntPtr.Zero, (void**)__args, ref __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Takes a ControllerMap, dictionary and title, and calls the handle resolved for the
        /// ControllerMap overload.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 668449, RefRangeEnd = 668451, XrefRangeStart = 668309, XrefRangeEnd = 668449, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void AddControllerMap(ControllerMap controllerMap, Il2CppSystem.Collections.Generic.IDictionary<string, bool> options, string title)
        {
            var __exception = new System.IntPtr(0);
            void** __args = stackalloc void*[3];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(controllerMap);
            __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
            __args[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(title);
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DebugInformation.NativeMethodInfoPtr_AddControllerMap_Private_Static_Void_ControllerMap_IDictionary_2_String_Boolean_String_0, IntPtr.Zero, (void**)__args, ref __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Kept apart from AddControllerMap. Each wrapper calls its own token-resolved handle, so
        /// the native method is chosen by which wrapper the caller uses, not by the argument's
        /// runtime type.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 668497, RefRangeEnd = 668498, XrefRangeStart = 668451, XrefRangeEnd = 668497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void AddControllerMapWithAxes(ControllerMapWithAxes controllerMap, Il2CppSystem.Collections.Generic.IDictionary<string, bool> options, string title)
        {
            var __exception = new System.IntPtr(0);
            void** __args = stackalloc void*[3];
            // The map's native pointer goes in the first slot, matching the native parameter
            // order.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(controllerMap);
            __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
            __args[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(title);
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DebugInformation.NativeMethodInfoPtr_AddControllerMapWithAxes_Private_Static_Void_ControllerMapWithAxes_IDictionary_2_String_Boolean_String_0, IntPtr.Zero, (void**)__args, ref __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Calls a static native method that takes one ActionElementMap and returns a string.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 668682, RefRangeEnd = 668683, XrefRangeStart = 668671, XrefRangeEnd = 668682, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static string GetActionElementLabel(ActionElementMap actionElementMap)
        {
            var __exception = new System.IntPtr(0);
            void** __args = stackalloc void*[1];
            // A null map is passed as a zero pointer.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(actionElementMap);
            // The result is a pointer to a native string object, not yet a managed string.
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DebugInformation.NativeMethodInfoPtr_GetActionElementLabel_Private_Static_String_ActionElementMap_0, IntPtr.Zero, (void**)__args, ref __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Converts the native string into a managed string, which is what the caller receives.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result0);
        }
        
        /// <summary>
        /// Passes a ControllerMapLayoutManager, the dictionary and a title to a static native
        /// method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 668734, RefRangeEnd = 668735, XrefRangeStart = 668683, XrefRangeEnd = 668734, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void AddLayoutManagerInfo(ControllerMapLayoutManager layoutManager, Il2CppSystem.Collections.Generic.IDictionary<string, bool> options, string title)
        {
            var __exception = new System.IntPtr(0);
            void** __args = stackalloc void*[3];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(layoutManager);
            __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
            __args[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(title);
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DebugInformation.NativeMethodInfoPtr_AddLayoutManagerInfo_Private_Static_Void_ControllerMapLayoutManager_IDictionary_2_String_Boolean_String_0, IntPtr.Zero, (void**)__args, ref __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Passes a ControllerMapEnabler, the dictionary and a title to a static native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 668933, RefRangeEnd = 668934, XrefRangeStart = 668892, XrefRangeEnd = 668933, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void AddMapEnablerInfo(ControllerMapEnabler mapEnabler, Il2CppSystem.Collections.Generic.IDictionary<string, bool> options, string title)
        {
            var __exception = new System.IntPtr(0);
            void** __args = stackalloc void*[3];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(mapEnabler);
            __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
            __args[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(title);
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DebugInformation.NativeMethodInfoPtr_AddMapEnablerInfo_Private_Static_Void_ControllerMapEnabler_IDictionary_2_String_Boolean_String_0, IntPtr.Zero, (void**)__args, ref __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Passes a ControllerSetSelector, the dictionary and a title to a static native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 669198, RefRangeEnd = 669200, XrefRangeStart = 669133, XrefRangeEnd = 669198, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void AddSetSelectorInfo(ControllerSetSelector setSelector, Il2CppSystem.Collections.Generic.IDictionary<string, bool> options, string title)
        {
            var __exception = new System.IntPtr(0);
            void** __args = stackalloc void*[3];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(setSelector);
            __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
            __args[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(title);
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DebugInformation.NativeMethodInfoPtr_AddSetSelectorInfo_Private_Static_Void_ControllerSetSelector_IDictionary_2_String_Boolean_String_0, IntPtr.Zero, (void**)__args, ref __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Passes a Controller, the dictionary and a title. It has the same parameter types as
        /// AddControllerInfo but goes through a different handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 669234, RefRangeEnd = 669238, XrefRangeStart = 669200, XrefRangeEnd = 669234, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void AddControllerDetails(Controller controller, Il2CppSystem.Collections.Generic.IDictionary<string, bool> options, string title)
        {
            var __exception = new System.IntPtr(0);
            void** __args = stackalloc void*[3];
            // Same first-slot layout as AddControllerInfo, so the two calls differ only in the
            // native method reached.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
            __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
            __args[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(title);
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DebugInformation.NativeMethodInfoPtr_AddControllerDetails_Private_Static_Void_Controller_IDictionary_2_String_Boolean_String_0, IntPtr.Zero, (void**)__args, ref __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// The template wrappers reverse the usual layout. The object comes first, then label and
        /// key strings, with the dictionary last instead of in the middle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(14)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 669731, RefRangeEnd = 669745, XrefRangeStart = 669713, XrefRangeEnd = 669731, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void AddTemplateAxisInfo(IControllerTemplateAxis axis, string label, string key, Il2CppSystem.Collections.Generic.IDictionary<string, bool> options)
        {
            var __exception = new System.IntPtr(0);
            void** __args = stackalloc void*[4];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(axis);
            // Label and key are both strings, so swapping them at a call site still compiles and
            // quietly passes them in the wrong order.
            __args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(label);
            __args[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
            // The dictionary sits in the fourth slot here, unlike the controller wrappers where it
            // is second.
            __args[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
            // A static invoke with the four slots in declaration order.
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DebugInformation.NativeMethodInfoPtr_AddTemplateAxisInfo_Private_Static_Void_IControllerTemplateAxis_String_String_IDictionary_2_String_Boolean_0, IntPtr.Zero, (void**)__args, ref __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Same four-slot layout as AddTemplateAxisInfo, for a template button object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(14)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 669763, RefRangeEnd = 669777, XrefRangeStart = 669745, XrefRangeEnd = 669763, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void AddTemplateButtonInfo(IControllerTemplateButton button, string label, string key, Il2CppSystem.Collections.Generic.IDictionary<string, bool> options)
        {
            var __exception = new System.IntPtr(0);
            void** __args = stackalloc void*[4];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(button);
            // The label goes in the second slot and the key in the third, matching the native
            // parameter order.
            __args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(label);
            __args[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
            __args[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DebugInformation.NativeMethodInfoPtr_AddTemplateButtonInfo_Private_Static_Void_IControllerTemplateButton_String_String_IDictionary_2_String_Boolean_0, IntPtr.Zero, (void**)__args, ref __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Three slots: axis, label, dictionary. This variant has no key parameter.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 669803, RefRangeEnd = 669805, XrefRangeStart = 669777, XrefRangeEnd = 669803, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void AddTemplateAxisValue(IControllerTemplateAxis axis, string label, Il2CppSystem.Collections.Generic.IDictionary<string, bool> options)
        {
            var __exception = new System.IntPtr(0);
            // Only three slots, because this signature has no key.
            void** __args = stackalloc void*[3];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(axis);
            __args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(label);
            __args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DebugInformation.NativeMethodInfoPtr_AddTemplateAxisValue_Private_Static_Void_IControllerTemplateAxis_String_IDictionary_2_String_Boolean_0, IntPtr.Zero, (void**)__args, ref __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Mirrors AddTemplateAxisValue for a template button: button, label, dictionary.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 669878, RefRangeEnd = 669880, XrefRangeStart = 669805, XrefRangeEnd = 669878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void AddTemplateButtonValue(IControllerTemplateButton button, string label, Il2CppSystem.Collections.Generic.IDictionary<string, bool> options)
        {
            var __exception = new System.IntPtr(0);
            void** __args = stackalloc void*[3];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(button);
            __args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(label);
            __args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DebugInformation.NativeMethodInfoPtr_AddTemplateButtonValue_Private_Static_Void_IControllerTemplateButton_String_IDictionary_2_String_Boolean_0, IntPtr.Zero, (void**)__args, ref __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Four-slot layout again, with an axis source object first.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 669923, RefRangeEnd = 669924, XrefRangeStart = 669880, XrefRangeEnd = 669923, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void AddTemplateAxisSourceInfo(IControllerTemplateAxisSource source, string label, string key, Il2CppSystem.Collections.Generic.IDictionary<string, bool> options)
        {
            var __exception = new System.IntPtr(0);
            void** __args = stackalloc void*[4];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
            __args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(label);
            __args[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
            __args[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DebugInformation.NativeMethodInfoPtr_AddTemplateAxisSourceInfo_Private_Static_Void_IControllerTemplateAxisSource_String_String_IDictionary_2_String_Boolean_0, IntPtr.Zero, (void**)__args, ref __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Four-slot layout for a template button source object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669924, XrefRangeEnd = 669934, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void AddTemplateButtonSourceInfo(IControllerTemplateButtonSource source, string label, string key, Il2CppSystem.Collections.Generic.IDictionary<string, bool> options)
        {
            var __exception = new System.IntPtr(0);
            void** __args = stackalloc void*[4];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
            __args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(label);
            __args[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
            __args[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DebugInformation.NativeMethodInfoPtr_AddTemplateButtonSourceInfo_Private_Static_Void_IControllerTemplateButtonSource_String_String_IDictionary_2_String_Boolean_0, IntPtr.Zero, (void**)__args, ref __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Four-slot layout for an element target object, followed by the label, key and
        /// dictionary.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(5)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 669991, RefRangeEnd = 669996, XrefRangeStart = 669934, XrefRangeEnd = 669991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void AddElementTargetInfo(IControllerElementTarget target, string label, string key, Il2CppSystem.Collections.Generic.IDictionary<string, bool> options)
        {
            var __exception = new System.IntPtr(0);
            void** __args = stackalloc void*[4];
            // A null target becomes a zero pointer before the call.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
            __args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(label);
            __args[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
            __args[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DebugInformation.NativeMethodInfoPtr_AddElementTargetInfo_Private_Static_Void_IControllerElementTarget_String_String_IDictionary_2_String_Boolean_0, IntPtr.Zero, (void**)__args, ref __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Calls a static native method with no arguments that returns a GUIStyle, and maps a zero
        /// result to null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 670035, RefRangeEnd = 670039, XrefRangeStart = 670009, XrefRangeEnd = 670035, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static UnityEngine.GUIStyle GetLabelStyle()
        {
            var __exception = new System.IntPtr(0);
            // No parameters, so no argument array.
            void** __args = null;
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DebugInformation.NativeMethodInfoPtr_GetLabelStyle_Private_Static_GUIStyle_0, IntPtr.Zero, (void**)__args, ref __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Extra copy of the raw pointer, used only for the pool lookup below.
            var __result1 = __result0;
            UnityEngine.GUIStyle __result2;
            // A zero pointer means the native method returned null, so the wrapper returns null
            // instead of asking the pool to wrap nothing.
            if (__result0 == IntPtr.Zero)
                __result2 = null;
            else
                __result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GUIStyle>(__result1);
            // Otherwise the caller gets the managed GUIStyle wrapper that Il2CppObjectPool gives
            // for that native pointer.
            return __result2;
        }
        
        /// <summary>
        /// Same shape as GetLabelStyle, aimed at a different native handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 670058, RefRangeEnd = 670060, XrefRangeStart = 670039, XrefRangeEnd = 670058, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static UnityEngine.GUIStyle GetToggleStyle()
        {
            var __exception = new System.IntPtr(0);
            void** __args = null;
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DebugInformation.NativeMethodInfoPtr_GetToggleStyle_Public_Static_GUIStyle_0, IntPtr.Zero, (void**)__args, ref __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __result1 = __result0;
            UnityEngine.GUIStyle __result2;
            // Null only when the native method returns a zero pointer.
            if (__result0 == IntPtr.Zero)
                __result2 = null;
            else
                __result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GUIStyle>(__result1);
            return __result2;
        }
        
        /// <summary>
        /// Passes one GUIStyle to a static native method and wraps the GUIStyle it returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 670069, RefRangeEnd = 670071, XrefRangeStart = 670060, XrefRangeEnd = 670069, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static UnityEngine.GUIStyle CloneStyle(UnityEngine.GUIStyle style)
        {
            var __exception = new System.IntPtr(0);
            void** __args = stackalloc void*[1];
            // A null style reaches the native method as a zero pointer.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(style);
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DebugInformation.NativeMethodInfoPtr_CloneStyle_Private_Static_GUIStyle_GUIStyle_0, IntPtr.Zero, (void**)__args, ref __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __result1 = __result0;
            UnityEngine.GUIStyle __result2;
            // Whether the returned object is new or the one passed in depends on the native
            // method. This code only wraps whatever pointer comes back.
            if (__result0 == IntPtr.Zero)
                __result2 = null;
            else
                __result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GUIStyle>(__result1);
            return __result2;
        }
        
        /// <summary>
        /// Construction has two steps. il2cpp_object_new allocates a native instance of the class
        /// stored in Il2CppClassPointerStore, the pointer constructor binds this wrapper to it, and
        /// the body then runs the native constructor on that instance.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 670071, XrefRangeEnd = 670080, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DebugInformation() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation>.NativeClassPtr))
        {
            var __exception = new System.IntPtr(0);
            void** __args = null;
            // The native constructor runs after the wrapper is bound, so it receives this object's
            // own pointer as the instance.
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DebugInformation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            // If the native constructor throws, the exception surfaces here. The object allocated
            // above has already been bound to this wrapper by then.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Binds the wrapper to an existing native object pointer and runs no native constructor or
        /// other native code.
        /// </summary>
        public DebugInformation(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// An Int32 instance field read and written in place in the native object's memory.
        /// </summary>
        public unsafe System.Int32 _fontSize
        {
            get
            {
                // The address is the object pointer plus the field's byte offset, queried from the
                // runtime on each access. The memory is read as four bytes, matching the field's
                // Int32 type.
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fontSize);
                return *(System.Int32*) (__pointer);
            }
            
            set
            {
                // A plain write with no GC write barrier, because an Int32 holds no object
                // reference for the collector to track.
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fontSize);
                *(System.Int32*) (__pointer) = value;
            }
        }
        
        /// <summary>
        /// A static field that holds a DebugInformation reference, readable and writable from
        /// managed code.
        /// </summary>
        public static unsafe DebugInformation Current
        {
            get
            {
                System.IntPtr __result = default;
                // The runtime copies the static field's value, here an object pointer, into the
                // local through the pointer passed in.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Current, (void*)&__result);
                var __result0 = __result;
                DebugInformation __result1;
                // A zero pointer means no object is stored in the field, so the getter returns
                // null.
                if (__result == IntPtr.Zero)
                    __result1 = null;
                else
                    __result1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DebugInformation>(__result0);
                return __result1;
            }
            
            set
            {
                // A null value becomes a zero pointer, so assigning null clears the static field.
                System.IntPtr value0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores the object's native pointer in the static field through the runtime.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Current, (void*)value0);
            }
        }
        
        /// <summary>
        /// An instance reference field typed as a native string-to-bool dictionary.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IDictionary<System.String, System.Boolean> Options
        {
            get
            {
                // The field holds an object pointer, read from this object's address plus the
                // field offset.
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Options);
                var __result0 = *(System.IntPtr*) (__pointer);
                Il2CppSystem.Collections.Generic.IDictionary<System.String, System.Boolean> __result1;
                // A zero field value is returned as null rather than being wrapped.
                if (__result0 == IntPtr.Zero)
                    __result1 = null;
                else
                    __result1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IDictionary<System.String, System.Boolean>>(__result0);
                return __result1;
            }
            
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Computes the field's address inside this object. The address is used only as a
                // target for the barrier call below.
                var __pointer = __this + (System.Int32) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Options);
                System.IntPtr value0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // A reference stored into a heap object must go through
                // il2cpp_gc_wbarrier_set_field so the garbage collector records the new reference.
                // A raw pointer write here would skip that.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) (void**) __pointer, value0);
            }
        }
        
        /// <summary>
        /// A read-only static Vector2 field. There is no setter, so managed code can only read it.
        /// </summary>
        public static unsafe UnityEngine.Vector2 PanelPosition
        {
            get
            {
                UnityEngine.Vector2 __result = default;
                // The runtime copies the struct's bytes into the local, so changing the returned
                // Vector2 never changes the native field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PanelPosition, (void*)&__result);
                return __result;
            }
        }
        
        /// <summary>
        /// A static string field with a getter and a setter, each converting between native and
        /// managed strings.
        /// </summary>
        public static unsafe System.String ActiveProfileName
        {
            get
            {
                System.IntPtr __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActiveProfileName, (void*)&__result);
                // The native string pointer is converted into a managed string on each read.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
            
            set
            {
                // Assigning creates a native string from the managed value before storing it.
                var value0 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // Stores the new string object's pointer in the static field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ActiveProfileName, (void*)value0);
            }
        }
        
        /// <summary>
        /// Same shape as ActiveProfileName, backed by a different static field handle.
        /// </summary>
        public static unsafe System.String LastMessage
        {
            get
            {
                System.IntPtr __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LastMessage, (void*)&__result);
                // Converts the stored native string to a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
            
            set
            {
                var value0 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // Stores a freshly created native string object's pointer in the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LastMessage, (void*)value0);
            }
        }
        
        /// <summary>
        /// A read-only static Int32 field, copied out by value through the runtime.
        /// </summary>
        public static unsafe System.Int32 ItemCount
        {
            get
            {
                System.Int32 __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ItemCount, (void*)&__result);
                return __result;
            }
        }
        
        /// <summary>
        /// Wraps a native type nested inside the outer class. It has a constructor taking name, key
        /// and dictionary, two bool-returning query methods, Dispose, and one bool instance field.
        /// </summary>
        public class FilterRule : Il2CppSystem.Object
        {
            /// <summary>
            /// Only a field handle and method handles are kept here. Instance data stays in the
            /// native object.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_IsEnabled;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_IDictionary_2_String_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Matches_Private_Boolean_String_String_IDictionary_2_String_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_MatchesName_Private_Boolean_String_IDictionary_2_String_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_MatchesValue_Private_Boolean_String_Boolean_IDictionary_2_String_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

            /// <summary>
            /// Runs before the first use of FilterRule and resolves its own class pointer and
            /// handles, apart from the outer class's static constructor.
            /// </summary>
            static FilterRule()
            {
                // The nested type is looked up inside the outer class pointer, so that pointer
                // must already be stored in Il2CppClassPointerStore<DebugInformation>.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation.FilterRule>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, "jBFOEFkAeQEazsKHaJXsORemHpTS");
                // Runs the nested type's native static initialization before any of its methods
                // are called through these handles.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation.FilterRule>.NativeClassPtr);
                DebugInformation.FilterRule.NativeFieldInfoPtr_IsEnabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation.FilterRule>.NativeClassPtr, "oXGbjoHUKMcQnzlZWAbGqpdPKYxuA");
                DebugInformation.FilterRule.NativeMethodInfoPtr__ctor_Public_Void_String_String_IDictionary_2_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation.FilterRule>.NativeClassPtr, 100677276);
                DebugInformation.FilterRule.NativeMethodInfoPtr_Matches_Private_Boolean_String_String_IDictionary_2_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation.FilterRule>.NativeClassPtr, 100677277);
                DebugInformation.FilterRule.NativeMethodInfoPtr_MatchesName_Private_Boolean_String_IDictionary_2_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation.FilterRule>.NativeClassPtr, 100677278);
                DebugInformation.FilterRule.NativeMethodInfoPtr_MatchesValue_Private_Boolean_String_Boolean_IDictionary_2_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation.FilterRule>.NativeClassPtr, 100677279);
                DebugInformation.FilterRule.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation.FilterRule>.NativeClassPtr, 100677280);
            }
            
            /// <summary>
            /// Allocates a native FilterRule, binds this wrapper to it, then runs the native
            /// constructor with name, key and dictionary in that slot order.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(65)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 664934, RefRangeEnd = 664999, XrefRangeStart = 664911, XrefRangeEnd = 664934, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe FilterRule(string name, string key, Il2CppSystem.Collections.Generic.IDictionary<string, bool> options) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation.FilterRule>.NativeClassPtr))
            {
                var __exception = new System.IntPtr(0);
                void** __args = stackalloc void*[3];
                // Both strings are converted to native strings before the call, name in the first
                // slot and key in the second.
                __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
                __args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
                __args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
                // The instance is the freshly bound object, so the native constructor initializes
                // that allocation.
                var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DebugInformation.FilterRule.NativeMethodInfoPtr__ctor_Public_Void_String_String_IDictionary_2_String_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            /// <summary>
            /// Instance method taking name, key and dictionary that returns a bool from the native
            /// side.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664999, XrefRangeEnd = 665018, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe System.Boolean Matches(string name, string key, Il2CppSystem.Collections.Generic.IDictionary<string, bool> options)
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = new System.IntPtr(0);
                void** __args = stackalloc void*[3];
                __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
                __args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
                __args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
                // The call is made on this object's pointer with three argument slots.
                var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DebugInformation.FilterRule.NativeMethodInfoPtr_Matches_Private_Boolean_String_String_IDictionary_2_String_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // For a value-type result, il2cpp_runtime_invoke returns a boxed object.
                // il2cpp_object_unbox gives the address of the raw bool inside that box, and it is
                // read from there.
                return *(System.Boolean*) (IL2CPP.il2cpp_object_unbox(__result0));
            }
            
            /// <summary>
            /// Like Matches but with only a name and the dictionary. It returns the unboxed native
            /// bool.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665018, XrefRangeEnd = 665025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe System.Boolean MatchesName(string name, Il2CppSystem.Collections.Generic.IDictionary<string, bool> options)
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = new System.IntPtr(0);
                void** __args = stackalloc void*[2];
                __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
                __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
                var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DebugInformation.FilterRule.NativeMethodInfoPtr_MatchesName_Private_Boolean_String_IDictionary_2_String_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Unboxes the bool result the same way as in Matches.
                return *(System.Boolean*) (IL2CPP.il2cpp_object_unbox(__result0));
            }
            
            /// <summary>
            /// Invokes the native Dispose on this object. Nothing is released on the managed side
            /// of the wrapper.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665029, XrefRangeEnd = 665033, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public virtual unsafe void Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = new System.IntPtr(0);
                void** __args = null;
                // No arguments. The instance is this object's pointer.
                var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DebugInformation.FilterRule.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            /// <summary>
            /// Binds to an existing native FilterRule without running its constructor.
            /// </summary>
            public FilterRule(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// A bool instance field read and written directly in the native object's memory.
            /// </summary>
            public unsafe System.Boolean IsEnabled
            {
                get
                {
                    // The value is read as a bool at object pointer plus field offset.
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled);
                    return *(System.Boolean*) (__pointer);
                }
                
                set
                {
                    // A direct write with no barrier, because a bool is not a reference.
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled);
                    *(System.Boolean*) (__pointer) = value;
                }
            }
        }
        
        /// <summary>
        /// Exposes one native getter method and one static field of a nested type. Being abstract,
        /// it cannot be created with new from managed code.
        /// </summary>
        public abstract class ConfigValues : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_Priority;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_Limit_Public_Static_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_set_Limit_Public_Static_Void_Int32_0;

            /// <summary>
            /// Resolves the nested class inside the outer class pointer and then its handles, in
            /// the same order as the other nested types.
            /// </summary>
            static ConfigValues()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation.ConfigValues>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, "beAacLiBZQWtHnEMzJSQcqAdrSHZ");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation.ConfigValues>.NativeClassPtr);
                DebugInformation.ConfigValues.NativeFieldInfoPtr_Priority = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation.ConfigValues>.NativeClassPtr, "ODznCYvaCKfEJDIeKPNZsWqPRgPfA");
                DebugInformation.ConfigValues.NativeMethodInfoPtr_get_Limit_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation.ConfigValues>.NativeClassPtr, 100677281);
                DebugInformation.ConfigValues.NativeMethodInfoPtr_set_Limit_Public_Static_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation.ConfigValues>.NativeClassPtr, 100677282);
            }
            
            /// <summary>
            /// Read through a native static getter method rather than a raw field read, so native
            /// code runs on every access.
            /// </summary>
            public static unsafe System.Int32 Limit
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665033, XrefRangeEnd = 665035, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var __exception = new System.IntPtr(0);
                    void** __args = null;
                    // A static getter, so the instance pointer is zero and there are no arguments.
                    var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DebugInformation.ConfigValues.NativeMethodInfoPtr_get_Limit_Public_Static_Int32_0, IntPtr.Zero, (void**)__args, ref __exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // The boxed Int32 result is unboxed and dereferenced to return the plain
                    // value.
                    return *(System.Int32*) (IL2CPP.il2cpp_object_unbox(__result0));
                }
            }
            
            /// <summary>
            /// Binds to an existing native object of the nested type.
            /// </summary>
            public ConfigValues(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// A static Int32 field copied out directly. No native method runs.
            /// </summary>
            public static unsafe System.Int32 Priority
            {
                get
                {
                    System.Int32 __result = default;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Priority, (void*)&__result);
                    return __result;
                }
            }
        }
        
        /// <summary>
        /// Wraps static native methods of another nested type. None of these wrappers needs an
        /// instance.
        /// </summary>
        public abstract class DebugLog : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Static_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Flush_Public_Static_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Static_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Close_Public_Static_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_String_LogSeverity_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_WriteKeyValue_Public_Static_Void_String_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_WriteCurve_Public_Static_Void_String_AnimationCurve_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_WriteToggle_Public_Static_Boolean_String_Boolean_0;

            /// <summary>
            /// Resolves the nested class inside the outer class pointer, then each method handle by
            /// token.
            /// </summary>
            static DebugLog()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation.DebugLog>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, "erKgaQtnpokoVRpysebZeKrHoXhPA");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation.DebugLog>.NativeClassPtr);
                DebugInformation.DebugLog.NativeMethodInfoPtr_Clear_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation.DebugLog>.NativeClassPtr, 100677283);
                DebugInformation.DebugLog.NativeMethodInfoPtr_Flush_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation.DebugLog>.NativeClassPtr, 100677284);
                DebugInformation.DebugLog.NativeMethodInfoPtr_Reset_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation.DebugLog>.NativeClassPtr, 100677285);
                DebugInformation.DebugLog.NativeMethodInfoPtr_Close_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation.DebugLog>.NativeClassPtr, 100677286);
                DebugInformation.DebugLog.NativeMethodInfoPtr_Write_Public_Static_Void_String_LogSeverity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation.DebugLog>.NativeClassPtr, 100677287);
                DebugInformation.DebugLog.NativeMethodInfoPtr_WriteKeyValue_Public_Static_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation.DebugLog>.NativeClassPtr, 100677288);
                DebugInformation.DebugLog.NativeMethodInfoPtr_WriteCurve_Public_Static_Void_String_AnimationCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation.DebugLog>.NativeClassPtr, 100677289);
                DebugInformation.DebugLog.NativeMethodInfoPtr_WriteToggle_Public_Static_Boolean_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation.DebugLog>.NativeClassPtr, 100677290);
            }
            
            /// <summary>
            /// Static call with no arguments and no result. Any native exception is rethrown as a
            /// managed one.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665037, XrefRangeEnd = 665041, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static void Clear()
            {
                var __exception = new System.IntPtr(0);
                void** __args = null;
                var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DebugInformation.DebugLog.NativeMethodInfoPtr_Clear_Public_Static_Void_0, IntPtr.Zero, (void**)__args, ref __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            /// <summary>
            /// Same no-argument static shape as Clear, aimed at a different handle.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(3)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 665045, RefRangeEnd = 665048, XrefRangeStart = 665041, XrefRangeEnd = 665045, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static void Flush()
            {
                var __exception = new System.IntPtr(0);
                void** __args = null;
                var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DebugInformation.DebugLog.NativeMethodInfoPtr_Flush_Public_Static_Void_0, IntPtr.Zero, (void**)__args, ref __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            /// <summary>
            /// Same no-argument static shape, aimed at the Reset handle.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665048, XrefRangeEnd = 665052, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static void Reset()
            {
                var __exception = new System.IntPtr(0);
                void** __args = null;
                var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DebugInformation.DebugLog.NativeMethodInfoPtr_Reset_Public_Static_Void_0, IntPtr.Zero, (void**)__args, ref __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            /// <summary>
            /// Same no-argument static shape, aimed at the Close handle.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665052, XrefRangeEnd = 665056, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static void Close()
            {
                var __exception = new System.IntPtr(0);
                void** __args = null;
                var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DebugInformation.DebugLog.NativeMethodInfoPtr_Close_Public_Static_Void_0, IntPtr.Zero, (void**)__args, ref __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            /// <summary>
            /// Passes two strings to a static native method, key first and value second.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(235)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 665069, RefRangeEnd = 665304, XrefRangeStart = 665061, XrefRangeEnd = 665069, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static void WriteKeyValue(string key, string value)
            {
                var __exception = new System.IntPtr(0);
                void** __args = stackalloc void*[2];
                // Each string becomes a new native string object before the call.
                __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
                __args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DebugInformation.DebugLog.NativeMethodInfoPtr_WriteKeyValue_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)__args, ref __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            /// <summary>
            /// Passes a key string and a UnityEngine.AnimationCurve to a static native method.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 665311, RefRangeEnd = 665313, XrefRangeStart = 665304, XrefRangeEnd = 665311, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static void WriteCurve(string key, UnityEngine.AnimationCurve curve)
            {
                var __exception = new System.IntPtr(0);
                void** __args = stackalloc void*[2];
                __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
                // A null curve reaches native code as a zero pointer.
                __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(curve);
                var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DebugInformation.DebugLog.NativeMethodInfoPtr_WriteCurve_Public_Static_Void_String_AnimationCurve_0, IntPtr.Zero, (void**)__args, ref __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            /// <summary>
            /// Binds to an existing native object of this nested type.
            /// </summary>
            public DebugLog(System.IntPtr pointer) : base(pointer)
            {
            }
        }
        
        /// <summary>
        /// Exposes two values read through native getter methods and two static float fields read
        /// directly. Only the getters run native code when read.
        /// </summary>
        public abstract class GuiMetrics : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_LineHeight;
            private static readonly System.IntPtr NativeFieldInfoPtr_ColumnWidth;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_ScaleFactor_Public_Static_Single_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_set_ScaleFactor_Public_Static_Void_Single_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_Margin_Public_Static_Single_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_set_Margin_Public_Static_Void_Single_0;

            /// <summary>
            /// Resolves the nested class, its two static field handles and its method handles, in
            /// that order.
            /// </summary>
            static GuiMetrics()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation.GuiMetrics>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, "YYuhvLpvQHhUNiZlOEzmdPAtBjkn");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation.GuiMetrics>.NativeClassPtr);
                DebugInformation.GuiMetrics.NativeFieldInfoPtr_LineHeight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation.GuiMetrics>.NativeClassPtr, "VzhSjlaJHyTPUxyXMffPFrGJVkVX");
                DebugInformation.GuiMetrics.NativeFieldInfoPtr_ColumnWidth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation.GuiMetrics>.NativeClassPtr, "RnCLzmjtfRhbwHVznqqYfDHPbiJu");
                DebugInformation.GuiMetrics.NativeMethodInfoPtr_get_ScaleFactor_Public_Static_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation.GuiMetrics>.NativeClassPtr, 100677291);
                DebugInformation.GuiMetrics.NativeMethodInfoPtr_set_ScaleFactor_Public_Static_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation.GuiMetrics>.NativeClassPtr, 100677292);
                DebugInformation.GuiMetrics.NativeMethodInfoPtr_get_Margin_Public_Static_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation.GuiMetrics>.NativeClassPtr, 100677293);
                DebugInformation.GuiMetrics.NativeMethodInfoPtr_set_Margin_Public_Static_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation.GuiMetrics>.NativeClassPtr, 100677294);
            }
            
            /// <summary>
            /// Read-only from managed code: the getter invokes the native static getter and returns
            /// its float.
            /// </summary>
            public static unsafe System.Single ScaleFactor
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665318, XrefRangeEnd = 665320, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var __exception = new System.IntPtr(0);
                    void** __args = null;
                    var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DebugInformation.GuiMetrics.NativeMethodInfoPtr_get_ScaleFactor_Public_Static_Single_0, IntPtr.Zero, (void**)__args, ref __exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // The float comes back boxed and is unboxed before being returned.
                    return *(System.Single*) (IL2CPP.il2cpp_object_unbox(__result0));
                }
            }
            
            /// <summary>
            /// Same getter-method shape as ScaleFactor, on the Margin getter handle.
            /// </summary>
            public static unsafe System.Single Margin
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665322, XrefRangeEnd = 665324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var __exception = new System.IntPtr(0);
                    void** __args = null;
                    var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DebugInformation.GuiMetrics.NativeMethodInfoPtr_get_Margin_Public_Static_Single_0, IntPtr.Zero, (void**)__args, ref __exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // Unboxes the returned float.
                    return *(System.Single*) (IL2CPP.il2cpp_object_unbox(__result0));
                }
            }
            
            /// <summary>
            /// Binds to an existing native object of this nested type.
            /// </summary>
            public GuiMetrics(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// A static float field copied out directly, with no setter exposed.
            /// </summary>
            public static unsafe System.Single LineHeight
            {
                get
                {
                    System.Single __result = default;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LineHeight, (void*)&__result);
                    return __result;
                }
            }
            
            /// <summary>
            /// Another static float field copied out directly, with no setter exposed.
            /// </summary>
            public static unsafe System.Single ColumnWidth
            {
                get
                {
                    System.Single __result = default;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ColumnWidth, (void*)&__result);
                    return __result;
                }
            }
        }
        
        /// <summary>
        /// The managed attribute marks this wrapper type as serializable.
        /// </summary>
        [System.Serializable]
        public sealed class InputActionComparer : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_Instance;
            private static readonly System.IntPtr NativeFieldInfoPtr_CachedComparison;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Compare_Internal_Int32_InputAction_InputAction_0;

            static InputActionComparer()
            {
                // Resolves the nested class inside the outer class pointer first, because the
                // field and method lookups below need it.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation.InputActionComparer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, "qeFqmvvFOApwcVPvVMXUmiZSlpEc");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation.InputActionComparer>.NativeClassPtr);
                // These two field handles are found by their literal native field names, which the
                // Instance and CachedComparison properties then use.
                DebugInformation.InputActionComparer.NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation.InputActionComparer>.NativeClassPtr, "<>9");
                DebugInformation.InputActionComparer.NativeFieldInfoPtr_CachedComparison = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation.InputActionComparer>.NativeClassPtr, "<>9__17_0");
                DebugInformation.InputActionComparer.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation.InputActionComparer>.NativeClassPtr, 100677296);
                DebugInformation.InputActionComparer.NativeMethodInfoPtr_Compare_Internal_Int32_InputAction_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation.InputActionComparer>.NativeClassPtr, 100677297);
            }
            
            /// <summary>
            /// Allocates a native instance, binds this wrapper to it, and runs the native
            /// parameterless constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(287)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe InputActionComparer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation.InputActionComparer>.NativeClassPtr))
            {
                var __exception = new System.IntPtr(0);
                void** __args = null;
                var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DebugInformation.InputActionComparer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            /// <summary>
            /// Passes two InputAction objects to the native Compare on this instance and returns
            /// its Int32 result.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665326, XrefRangeEnd = 665328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe System.Int32 Compare(InputAction first, InputAction second)
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = new System.IntPtr(0);
                void** __args = stackalloc void*[2];
                // Each argument is passed by native pointer, and null becomes zero.
                __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(first);
                __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(second);
                var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DebugInformation.InputActionComparer.NativeMethodInfoPtr_Compare_Internal_Int32_InputAction_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Unboxes the Int32 that the native method returns.
                return *(System.Int32*) (IL2CPP.il2cpp_object_unbox(__result0));
            }
            
            /// <summary>
            /// Binds to an existing native instance without constructing it.
            /// </summary>
            public InputActionComparer(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// A static field holding an object of this same type, read and written through the
            /// runtime.
            /// </summary>
            public static unsafe DebugInformation.InputActionComparer Instance
            {
                get
                {
                    System.IntPtr __result = default;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)&__result);
                    var __result0 = __result;
                    DebugInformation.InputActionComparer __result1;
                    // A zero pointer in the field is returned as null.
                    if (__result == IntPtr.Zero)
                        __result1 = null;
                    else
                        __result1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DebugInformation.InputActionComparer>(__result0);
                    return __result1;
                }
                
                set
                {
                    // Assigning null stores a zero pointer in the field.
                    System.IntPtr value0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)value0);
                }
            }
            
            /// <summary>
            /// A static field holding a native Comparison&lt;InputAction&gt; delegate.
            /// </summary>
            public static unsafe Il2CppSystem.Comparison<InputAction> CachedComparison
            {
                get
                {
                    System.IntPtr __result = default;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedComparison, (void*)&__result);
                    var __result0 = __result;
                    Il2CppSystem.Comparison<InputAction> __result1;
                    // A zero pointer means no delegate is stored, and the getter returns null.
                    if (__result == IntPtr.Zero)
                        __result1 = null;
                    else
                        __result1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Comparison<InputAction>>(__result0);
                    return __result1;
                }
                
                set
                {
                    // Stores the delegate's native pointer, and a null delegate stores zero.
                    System.IntPtr value0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedComparison, (void*)value0);
                }
            }
        }
        
        /// <summary>
        /// A sealed nested type with a parameterless constructor, an instance predicate over one
        /// InputAction, and one reference field.
        /// </summary>
        public sealed class ActionCategoryFilter : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_Category;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_IsInCategory_Internal_Boolean_InputAction_0;

            static ActionCategoryFilter()
            {
                // Resolves this nested class inside the outer class pointer before any handle
                // lookups.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation.ActionCategoryFilter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation>.NativeClassPtr, "bLwtTzlZKKVbUUkHYfqTvCOiAhWBA");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation.ActionCategoryFilter>.NativeClassPtr);
                DebugInformation.ActionCategoryFilter.NativeFieldInfoPtr_Category = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation.ActionCategoryFilter>.NativeClassPtr, "MmTpsCifMrfsLBwGCBlSBcxpLnSLA");
                DebugInformation.ActionCategoryFilter.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation.ActionCategoryFilter>.NativeClassPtr, 100677298);
                DebugInformation.ActionCategoryFilter.NativeMethodInfoPtr_IsInCategory_Internal_Boolean_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation.ActionCategoryFilter>.NativeClassPtr, 100677299);
            }
            
            /// <summary>
            /// Allocates and binds a native instance, then runs its native parameterless
            /// constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(287)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe ActionCategoryFilter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation.ActionCategoryFilter>.NativeClassPtr))
            {
                var __exception = new System.IntPtr(0);
                void** __args = null;
                var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DebugInformation.ActionCategoryFilter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            /// <summary>
            /// Passes one InputAction to the native method on this instance and returns the unboxed
            /// bool result.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe System.Boolean IsInCategory(InputAction action)
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = new System.IntPtr(0);
                void** __args = stackalloc void*[1];
                // A null action is passed as a zero pointer.
                __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
                var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DebugInformation.ActionCategoryFilter.NativeMethodInfoPtr_IsInCategory_Internal_Boolean_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Reads the bool out of the boxed result.
                return *(System.Boolean*) (IL2CPP.il2cpp_object_unbox(__result0));
            }
            
            /// <summary>
            /// Binds to an existing native instance without constructing it.
            /// </summary>
            public ActionCategoryFilter(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// An instance reference field of type InputCategory, read by offset and written
            /// through the GC write barrier.
            /// </summary>
            public unsafe InputCategory Category
            {
                get
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Category);
                    var __result0 = *(System.IntPtr*) (__pointer);
                    InputCategory __result1;
                    // A zero field value is returned as null.
                    if (__result0 == IntPtr.Zero)
                        __result1 = null;
                    else
                        __result1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputCategory>(__result0);
                    return __result1;
                }
                
                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __pointer = __this + (System.Int32) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Category);
                    System.IntPtr value0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // A reference store into a heap object, so it goes through
                    // il2cpp_gc_wbarrier_set_field rather than a raw write.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) (void**) __pointer, value0);
                }
            }
        }
        
        /// <summary>
        /// Caches, separately for each type argument T, a native method pointer for one
        /// instantiation of the generic AddControllerElements method. A static field in a generic
        /// class exists once per closed type, so each T is resolved only once.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AddControllerElements_Private_Static_Void_ControllerType_IList_1___String_IDictionary_2_String_Boolean_String_0<T>
        {
            /// <summary>
            /// The chain turns the stored method handle into a reflection MethodInfo, instantiates
            /// it with T's native type through MakeGenericMethod, and converts the result back into
            /// a native method pointer. It runs on first access for each T and needs T's class
            /// pointer to be registered in Il2CppClassPointerStore&lt;T&gt;.
            /// </summary>
            internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(DebugInformation.NativeMethodInfoPtr_AddControllerElements_Private_Static_Void_ControllerType_IList_1___String_IDictionary_2_String_Boolean_String_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugInformation>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
                    }
                ))));
        }
        
        /// <summary>
        /// The attribute ties this managed enum to a native enum in Rewired_Core.dll by its native
        /// name.
        /// </summary>
        [Il2CppInterop.Common.Attributes.OriginalName("Rewired_Core.dll", "", "mciVNfkSlHfQPCucefKSOzpMWJRm")]
        public enum LogSeverity
        {
            None = 0,
            Info = 1,
            Warning = 2,
            Error = 3
        }
    }
}
