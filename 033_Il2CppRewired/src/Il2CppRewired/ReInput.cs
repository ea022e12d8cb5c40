/*
 * Binds the managed ReInput wrapper to its native IL2CPP class by resolving the native class once
 * and then pointers to its fields and methods, each kept in a static readonly IntPtr. The static
 * constructor first stores the class pointer in Il2CppClassPointerStore<ReInput>, and every lookup
 * after it takes that pointer. Fields are found by their native name strings, most methods by a
 * numeric token, and the remaining methods by name together with return and parameter type names.
 * C# runs the static constructor before any static member is first used, so these pointers are
 * filled before anything reads them.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        /// <summary>
        /// Holds the method pointer for a private static getter whose native method name and return
        /// type name are opaque strings. It is declared first but filled near the end of the static
        /// constructor by a name-based lookup. That lookup finds this method only if both strings
        /// match the native metadata exactly, so editing either string changes what this pointer
        /// refers to. As a static readonly field, it can be assigned only in the static constructor
        /// or in an initializer.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_PVhhYcpeasowJgYRLLgXhJAaTCQh_Private_Static_get_ykQBbCYXhmFNZdFinwXsPZYFmYFE_0;
        /// <summary>
        /// The fields from here through the EditorPauseChangedEvent pair follow C#'s naming for
        /// event accessors: an event X compiles to methods add_X and remove_X. Each event here has
        /// its add pointer directly above its remove pointer, and the constructor resolves each
        /// pair at consecutive tokens; ControllerConnectedEvent's pair, for example, comes from
        /// 100668502 and 100668503. The suffix Action_1_ControllerStatusChangedEventArgs records
        /// that handlers take one argument of that type.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_add_ControllerConnectedEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_remove_ControllerConnectedEvent_Public_Static_rem_Void_Action_1_ControllerStatusChangedEventArgs_0;
        /// <summary>
        /// ControllerPreDisconnectEvent and the Connected and Disconnected pairs around it share
        /// the handler type Action&lt;ControllerStatusChangedEventArgs&gt;, so their field names
        /// differ only in the event word. A token lookup carries no signature that could be
        /// checked. Assigning one of these fields from another event's token would still compile,
        /// and the field would then point at the other event's accessor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_add_ControllerPreDisconnectEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_remove_ControllerPreDisconnectEvent_Public_Static_rem_Void_Action_1_ControllerStatusChangedEventArgs_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_add_ControllerDisconnectedEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_remove_ControllerDisconnectedEvent_Public_Static_rem_Void_Action_1_ControllerStatusChangedEventArgs_0;
        /// <summary>
        /// The events from InputSourceUpdateEvent to InitializedEvent take a plain Action, which
        /// the suffix Action_0 records, so their handlers get no arguments. These five pairs carry
        /// Public in their labels, while the pairs from ApplicationFocusChangedEvent onward carry
        /// Internal. That word is only part of the field name; the token lookup takes no visibility
        /// argument, so it has no effect on which method is found.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_add_InputSourceUpdateEvent_Public_Static_add_Void_Action_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_remove_InputSourceUpdateEvent_Public_Static_rem_Void_Action_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_add_EditorRecompileEvent_Public_Static_add_Void_Action_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_remove_EditorRecompileEvent_Public_Static_rem_Void_Action_0;
        /// <summary>
        /// PreShutDownEvent and ShutDownEvent are separate pairs with identical Action signatures.
        /// They are resolved at tokens 100668512 through 100668515 in add, remove, add, remove
        /// order, so each field must keep its own token even though the signatures cannot tell the
        /// two events apart.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_add_PreShutDownEvent_Public_Static_add_Void_Action_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_remove_PreShutDownEvent_Public_Static_rem_Void_Action_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_add_ShutDownEvent_Public_Static_add_Void_Action_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_remove_ShutDownEvent_Public_Static_rem_Void_Action_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_add_InitializedEvent_Public_Static_add_Void_Action_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_remove_InitializedEvent_Public_Static_rem_Void_Action_0;
        /// <summary>
        /// ApplicationFocusChangedEvent and ApplicationPauseChangedEvent take Action&lt;bool&gt;.
        /// The same two words appear in the native fields _ApplicationFocusChangedEvent and
        /// _ApplicationPauseChangedEvent, whose pointers are looked up by those plain names further
        /// down. These two events are the only ones here with a same-named field among the field
        /// lookups.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_add_ApplicationFocusChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_remove_ApplicationFocusChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_add_ApplicationPauseChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_remove_ApplicationPauseChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0;
        /// <summary>
        /// EarlyUpdateEvent and LateUpdateEvent use a plain Action. The three events between them,
        /// BeforeTimeManagerUpdateEvent, UpdateStartedEvent and UpdateEndedEvent, use
        /// Action&lt;UpdateLoopType&gt;, so handlers of those three receive an UpdateLoopType
        /// argument. The add and remove pairs for all five sit at tokens 100668522 through
        /// 100668531, in the same order as they are declared here.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_add_EarlyUpdateEvent_Internal_Static_add_Void_Action_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_remove_EarlyUpdateEvent_Internal_Static_rem_Void_Action_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_add_BeforeTimeManagerUpdateEvent_Internal_Static_add_Void_Action_1_UpdateLoopType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_remove_BeforeTimeManagerUpdateEvent_Internal_Static_rem_Void_Action_1_UpdateLoopType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_add_UpdateStartedEvent_Internal_Static_add_Void_Action_1_UpdateLoopType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_remove_UpdateStartedEvent_Internal_Static_rem_Void_Action_1_UpdateLoopType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_add_UpdateEndedEvent_Internal_Static_add_Void_Action_1_UpdateLoopType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_remove_UpdateEndedEvent_Internal_Static_rem_Void_Action_1_UpdateLoopType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_add_LateUpdateEvent_Internal_Static_add_Void_Action_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_remove_LateUpdateEvent_Internal_Static_rem_Void_Action_0;
        /// <summary>
        /// The full-screen, run-in-background and time-scale pause events all take
        /// Action&lt;bool&gt;. The native methods, not anything resolved here, decide which bool
        /// value stands for which state.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_add_ApplicationIsFullScreenChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_remove_ApplicationIsFullScreenChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_add_ApplicationRunInBackgroundChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_remove_ApplicationRunInBackgroundChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_add_TimeScalePauseChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_remove_TimeScalePauseChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0;
        /// <summary>
        /// ApplicationFullScreenModeChangedEvent is the only event here whose handler is
        /// Action&lt;FullScreenMode&gt;. OnApplicationFullScreenModeChanged, declared further down,
        /// is labelled with an Int32 parameter instead. Token lookups take no types, so each
        /// pointer's real signature is whatever the native method at its token has, and the labels
        /// alone cannot show whether two methods agree.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_add_ApplicationFullScreenModeChangedEvent_Internal_Static_add_Void_Action_1_FullScreenMode_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_remove_ApplicationFullScreenModeChangedEvent_Internal_Static_rem_Void_Action_1_FullScreenMode_0;
        /// <summary>
        /// SceneLoadedEvent takes a plain Action and EditorPauseChangedEvent takes
        /// Action&lt;bool&gt;. These are the last accessor pairs, at tokens 100668540 through
        /// 100668543; after them the token sequence moves on to the public property getters.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_add_SceneLoadedEvent_Internal_Static_add_Void_Action_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_remove_SceneLoadedEvent_Internal_Static_rem_Void_Action_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_add_EditorPauseChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_remove_EditorPauseChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0;
        /// <summary>
        /// These are getters for the public static properties players, controllers, mapping, touch,
        /// time, userDataStore, configuration, localization and glyphs, resolved by token in that
        /// order from 100668544 to 100668552. A get_ prefix is the C# accessor name for a property
        /// getter. The text after the second get_ in each field name, such as PlayerHelper, records
        /// a return type, but that type is only a label because the token lookup never checks it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_players_Public_Static_get_PlayerHelper_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_controllers_Public_Static_get_ControllerHelper_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_mapping_Public_Static_get_MappingHelper_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_touch_Public_Static_get_UnityTouch_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_time_Public_Static_get_TimeHelper_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_userDataStore_Public_Static_get_IUserDataStore_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_configuration_Public_Static_get_ConfigHelper_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_localization_Public_Static_get_LocalizationHelper_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_glyphs_Public_Static_get_GlyphHelper_0;
        /// <summary>
        /// The programVersion getter is labelled as returning a string. Separate field pointers for
        /// programVersion1 through programVersion4 are looked up by those readable names. The
        /// getter and the field pointers are resolved independently, so changing one lookup does
        /// not affect the others.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_programVersion_Public_Static_get_String_0;
        /// <summary>
        /// usingUnityInput and unityJoystickIdentificationRequired are Boolean getters resolved at
        /// tokens 100668554 and 100668555, directly before isReady.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_usingUnityInput_Public_Static_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_unityJoystickIdentificationRequired_Public_Static_get_Boolean_0;
        /// <summary>
        /// The isReady getter and the NativeFieldInfoPtr_IsReady field pointer share a word but not
        /// a lookup. The getter comes from token 100668556, while the field comes from an opaque
        /// native name. The shared word exists only in these C# labels and shows no verified link
        /// to the native field.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_isReady_Public_Static_get_Boolean_0;
        /// <summary>
        /// Update and Reset are the only members here labelled Public_Static_Void with no
        /// parameters, at tokens 100668557 and 100668558. They are ordinary static methods, not
        /// accessors, so their names carry no get_, set_, add_ or remove_ prefix.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Static_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Static_Void_0;
        /// <summary>
        /// From get_id onward, the getters are labelled Internal. get_id is labelled Int32, and a
        /// field named _id is looked up by that plain name further down. The two are resolved
        /// separately, the getter by token 100668559 and the field by name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_id_Internal_Static_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_initialized_Internal_Static_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_currentUpdateLoop_Internal_Static_get_UpdateLoopType_0;
        /// <summary>
        /// configVars, pluginConfigVars, UserData, currentPlatform, webplayerPlatform and
        /// editorPlatform are resolved at tokens 100668562 through 100668567. Their labelled return
        /// types, from ConfigVars to EditorPlatform, are not checked by those lookups.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_configVars_Internal_Static_get_ConfigVars_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_pluginConfigVars_Internal_Static_get_IConfigVars_Internal_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_UserData_Internal_Static_get_UserData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_currentPlatform_Internal_Static_get_Platform_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_webplayerPlatform_Internal_Static_get_WebplayerPlatform_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_editorPlatform_Internal_Static_get_EditorPlatform_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_checkNeverPressed_Internal_Static_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_isEditor_Internal_Static_get_Boolean_0;
        /// <summary>
        /// defaultHardwareJoystickMapGuid is labelled as returning Guid. Guid is also the parameter
        /// type in the labels of GetHardwareJoystickMap and the template lookups further down.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_defaultHardwareJoystickMapGuid_Internal_Static_get_Guid_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_isRunningInEditMode_Internal_Static_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_isEditorPaused_Internal_Static_get_Boolean_0;
        /// <summary>
        /// The time getters have different labelled widths: the two unscaled delta times are
        /// Single, realTime is Double, and currentUnityFrame is Int32. Any code reading these
        /// values must use the width the native method actually returns, because these labels come
        /// from field names and not from the token lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_unityUnscaledDeltaTime_Internal_Static_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_unityUnscaledDeltaTimePrev_Internal_Static_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_realTime_Internal_Static_get_Double_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_currentUnityFrame_Internal_Static_get_Int32_0;
        /// <summary>
        /// This is a private static Boolean getter with an opaque native name. It is found by name
        /// with the return type string System.Boolean rather than by token, so the name string must
        /// match the native method exactly. The other opaque Boolean getter below is resolved the
        /// same way.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_RDfpNJGWiXaqcSECYQtmUhydZdZy_Private_Static_get_Boolean_0;
        /// <summary>
        /// The three focus and platform getters here are resolved at tokens 100668578 through
        /// 100668580. EditorFocusCheckRequired, declared further down, takes 100668577 just before
        /// them, and InputAllowedByFocus takes 100668581 just after. The order of declarations does
        /// not follow token order, and it does not need to, because each assignment names its own
        /// field.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_isAllowedEditorWindowFocused_Internal_Static_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_isUnityEditorFocused_Internal_Static_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_isWindowsStandaloneWebplayerOrEditorPlatform_Internal_Static_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_fVkBOhjhQxNjWIQDcueiSdgyAHTEb_Private_Static_get_Boolean_0;
        /// <summary>
        /// The application-state getters, from applicationIsFocused to timeScaleIsPaused, are
        /// Boolean-labelled and resolved at tokens 100668583 through 100668587. They come directly
        /// after IsInputAllowed, which takes a ControllerType.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_applicationIsFocused_Internal_Static_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_applicationIsPaused_Internal_Static_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_applicationIsFullScreen_Internal_Static_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_applicationRunInBackground_Internal_Static_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_timeScaleIsPaused_Internal_Static_get_Boolean_0;
        /// <summary>
        /// rewiredInputManager is labelled as returning InputManager_Base and primaryInputManager
        /// as returning PlatformInputManager. They are resolved at tokens 100668588 and 100668589.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_rewiredInputManager_Internal_Static_get_InputManager_Base_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_primaryInputManager_Internal_Static_get_PlatformInputManager_0;
        /// <summary>
        /// controllerAssigner is the only property among these declarations that has both a get_
        /// and a set_ pointer, at consecutive tokens 100668590 and 100668591. The setter is
        /// labelled as taking an IControllerAssigner and returning nothing.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_controllerAssigner_Internal_Static_get_IControllerAssigner_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_controllerAssigner_Internal_Static_set_Void_IControllerAssigner_0;
        /// <summary>
        /// rewiredVersion and timeScalePauseChangedCount are the last Internal getters, at tokens
        /// 100668592 and 100668593. The count is labelled Int32.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_rewiredVersion_Internal_Static_get_RewiredVersion_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_timeScalePauseChangedCount_Internal_Static_get_Int32_0;
        /// <summary>
        /// RunPrivateStartup is found by name with return type System.Void and no parameter type
        /// strings, not by token. Name lookups tell methods apart by name plus the listed types, so
        /// the empty type list is what selects the parameterless method of that name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_RunPrivateStartup_Private_Static_Void_0;
        /// <summary>
        /// The lookup for InitializeInputSystem lists eight parameter type names in order, writing
        /// generic types in .NET's backtick form. For example, Func`2[ConfigVars,System.Object]
        /// names Func with the two type arguments ConfigVars and object, and Func`1[UnityCanvas]
        /// names Func with one. Each string must match the native signature's order and spelling
        /// for the lookup to find this method. Initialize, whose label lists
        /// PlatformInputManagerFactory and InitializationResult, is a separate method resolved by
        /// token.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_InitializeInputSystem_Internal_Static_Void_InputManager_Base_Func_2_ConfigVars_Object_ConfigVars_ControllerDataFiles_UserData_Func_1_UnityCanvas_Action_1_Platform_Action_1_InputEventArgs_0;
        /// <summary>
        /// ShutdownInput, ClearCallbacks and UpdateInput are all parameterless Void methods found
        /// by name. Their lookups pass only the method name and System.Void.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ShutdownInput_Internal_Static_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ClearCallbacks_Private_Static_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateInput_Internal_Static_Void_0;
        /// <summary>
        /// EditorUpdate sits among declarations that are mostly resolved by name, but it is
        /// resolved by token 100668602, between EarlyUpdate and LateUpdate. The static constructor
        /// sets how each pointer is found; where its field is declared has no effect.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_EditorUpdate_Internal_Static_Void_0;
        /// <summary>
        /// ResetControllers, FlushInputState and RestartSystem are parameterless and found by name,
        /// in the same sequence of name lookups as ShutdownInput and DisposeInput.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ResetControllers_Internal_Static_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FlushInputState_Internal_Static_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RestartSystem_Internal_Static_Void_0;
        /// <summary>
        /// This GetHardwareJoystickMap overload is labelled as taking an
        /// InputManager_BridgedControllerHWInfo and is resolved at token 100668608. The Guid
        /// overload further down is at 100668609. Both have the same method name, so only their
        /// distinct tokens keep the two pointers apart.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetHardwareJoystickMap_InputManager_Internal_Static_HardwareJoystickMap_InputManager_BridgedControllerHWInfo_0;
        /// <summary>
        /// GetNewJoystickId is labelled as returning Int32 and taking nothing. It is resolved at
        /// token 100668615.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetNewJoystickId_Internal_Static_Int32_0;
        /// <summary>
        /// These three exception handlers share the parameter list (string, Exception) and differ
        /// only by name. They are resolved at consecutive tokens 100668616 through 100668618, so a
        /// swap of two tokens would go unnoticed by the types.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_HandleCallbackException_Internal_Static_Void_String_Exception_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_HandleExternException_Internal_Static_Void_String_Exception_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_HandleExternalInterfaceException_Internal_Static_Void_String_Exception_0;
        /// <summary>
        /// DisposeInput is found by name with no parameters. CheckRewiredVersionCompatibility,
        /// declared next to it, is instead resolved by token 100668620.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_DisposeInput_Internal_Static_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckRewiredVersionCompatibility_Internal_Static_Void_0;
        /// <summary>
        /// ReadElapsedTime is found by name with return type System.Single. GetUnscaledTime, also
        /// labelled Single, is resolved by token, so only the name lookup actually passes a return
        /// type.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ReadElapsedTime_Internal_Static_Single_0;
        /// <summary>
        /// CheckInitialized has two overloads: this parameterless one at token 100668622, and the
        /// one taking Int32, declared further down, at 100668623. The method name alone cannot tell
        /// them apart, so each field must stay paired with its own token.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckInitialized_Internal_Static_Boolean_0;
        /// <summary>
        /// ResetTimeScale, ApplyPendingChanges, SetupPlatform and TeardownPlatform are
        /// parameterless name lookups. LogMessage, between them, passes one parameter type,
        /// System.String.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ResetTimeScale_Private_Static_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ApplyPendingChanges_Private_Static_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LogMessage_Private_Static_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetupPlatform_Private_Static_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TeardownPlatform_Private_Static_Void_0;
        /// <summary>
        /// OnControllerBridged's lookup gives its parameter type as BridgedController, without a
        /// namespace, while LogMessage's lookup writes System.String in full. Each type string must
        /// stay exactly as written in its call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnControllerBridged_Private_Static_Void_BridgedController_0;
        /// <summary>
        /// Two methods are named OnControllerDisconnected. This one is found by name with a
        /// ControllerDisconnectedEventArgs parameter. The other is found by token 100668633 and is
        /// labelled with ControllerStatusChangedEventArgs. The parameter type string is what
        /// separates this lookup from the other overload.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnControllerDisconnected_Private_Static_Void_ControllerDisconnectedEventArgs_0;
        /// <summary>
        /// These field pointers have readable native names, programVersion1 through
        /// programVersion4, dataVersion, isTrial and majorBranch, and each is looked up by exactly
        /// that name. A field pointer identifies the field in the class metadata, not the value
        /// stored in it.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_programVersion1;
        private static readonly System.IntPtr NativeFieldInfoPtr_programVersion2;
        private static readonly System.IntPtr NativeFieldInfoPtr_programVersion3;
        private static readonly System.IntPtr NativeFieldInfoPtr_programVersion4;
        private static readonly System.IntPtr NativeFieldInfoPtr_dataVersion;
        private static readonly System.IntPtr NativeFieldInfoPtr_isTrial;
        private static readonly System.IntPtr NativeFieldInfoPtr_majorBranch;
        /// <summary>
        /// From BaseInputManager to Player, each field pointer is looked up by an opaque native
        /// name rather than by the C# label used here; _id is the exception and uses its own name.
        /// The label is the only readable tag for these fields, and nothing in the lookup ties it
        /// to what the native field holds.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_BaseInputManager;
        private static readonly System.IntPtr NativeFieldInfoPtr_PlatformInput;
        private static readonly System.IntPtr NativeFieldInfoPtr_InputSettingsAsset;
        private static readonly System.IntPtr NativeFieldInfoPtr_ActionMapAsset;
        private static readonly System.IntPtr NativeFieldInfoPtr_ControllerTemplates;
        private static readonly System.IntPtr NativeFieldInfoPtr_ControllerData;
        private static readonly System.IntPtr NativeFieldInfoPtr_CurrentUserData;
        private static readonly System.IntPtr NativeFieldInfoPtr_IsReady;
        private static readonly System.IntPtr NativeFieldInfoPtr_Config;
        private static readonly System.IntPtr NativeFieldInfoPtr_UpdateLoop;
        private static readonly System.IntPtr NativeFieldInfoPtr_IsSupported;
        private static readonly System.IntPtr NativeFieldInfoPtr_CurrentPlatform;
        private static readonly System.IntPtr NativeFieldInfoPtr_WebPlayer;
        private static readonly System.IntPtr NativeFieldInfoPtr_EditorTarget;
        private static readonly System.IntPtr NativeFieldInfoPtr_IsEnabled;
        private static readonly System.IntPtr NativeFieldInfoPtr_UpdateTimer;
        private static readonly System.IntPtr NativeFieldInfoPtr_Helper;
        private static readonly System.IntPtr NativeFieldInfoPtr_MinorBranch;
        private static readonly System.IntPtr NativeFieldInfoPtr_IsDebugBuild;
        private static readonly System.IntPtr NativeFieldInfoPtr_IsStandalone;
        private static readonly System.IntPtr NativeFieldInfoPtr_IsLoaded;
        private static readonly System.IntPtr NativeFieldInfoPtr_BuildNumber;
        /// <summary>
        /// Unlike its neighbours, _id is looked up by the same readable name it carries here. It is
        /// resolved independently of the get_id getter pointer.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__id;
        private static readonly System.IntPtr NativeFieldInfoPtr_ControllerCount;
        private static readonly System.IntPtr NativeFieldInfoPtr_MaxControllers;
        private static readonly System.IntPtr NativeFieldInfoPtr_IsSimulated;
        private static readonly System.IntPtr NativeFieldInfoPtr_Touch;
        private static readonly System.IntPtr NativeFieldInfoPtr_Player;
        /// <summary>
        /// These four methods each take one event-argument object and are found by name with that
        /// single parameter type string. OnControllerStatusChanged, RaiseControllerStatusChanged
        /// and HandleControllerStatusChanged take ControllerStatusChangedEventArgs, and
        /// HandleControllerInfoUpdated takes UpdateControllerInfoEventArgs.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnControllerStatusChanged_Private_Static_Void_ControllerStatusChangedEventArgs_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RaiseControllerStatusChanged_Private_Static_Void_ControllerStatusChangedEventArgs_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_HandleControllerStatusChanged_Private_Static_Void_ControllerStatusChangedEventArgs_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_HandleControllerInfoUpdated_Private_Static_Void_UpdateControllerInfoEventArgs_0;
        /// <summary>
        /// Initialize and Shutdown are found by name with no parameters. Another Initialize,
        /// labelled with a long parameter list, is resolved by token, and the empty parameter type
        /// list here is what makes this name lookup select the parameterless one.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Private_Static_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Shutdown_Private_Static_Void_0;
        /// <summary>
        /// Its lookup string gives InitializeWithConfig three parameters:
        /// Func`2[ConfigVars,System.Object], UnityCanvas and Action`1[Platform]. UnityCanvas
        /// appears here as a plain parameter but inside Func`1 in InitializeInputSystem's lookup,
        /// so the two type lists are not interchangeable.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_InitializeWithConfig_Private_Static_Void_Func_2_ConfigVars_Object_UnityCanvas_Action_1_Platform_0;
        /// <summary>
        /// Reinitialize and ClearInputState are parameterless Void methods found by name. They are
        /// the last two name lookups in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Reinitialize_Private_Static_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ClearInputState_Private_Static_Void_0;
        /// <summary>
        /// These two fields are looked up by the readable names _ApplicationFocusChangedEvent and
        /// _ApplicationPauseChangedEvent. The constructor resolves them between the action fields
        /// with opaque names.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__ApplicationFocusChangedEvent;
        private static readonly System.IntPtr NativeFieldInfoPtr__ApplicationPauseChangedEvent;
        /// <summary>
        /// These six time and frame fields, unscaledDeltaTime, unscaledTime, unscaledTimePrev,
        /// currentFrame, previousFrame and absFrame, are looked up by those readable native names.
        /// The pointers record where the fields sit in the class, not their types or values.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_unscaledDeltaTime;
        private static readonly System.IntPtr NativeFieldInfoPtr_unscaledTime;
        private static readonly System.IntPtr NativeFieldInfoPtr_unscaledTimePrev;
        private static readonly System.IntPtr NativeFieldInfoPtr_currentFrame;
        private static readonly System.IntPtr NativeFieldInfoPtr_previousFrame;
        private static readonly System.IntPtr NativeFieldInfoPtr_absFrame;
        /// <summary>
        /// These are pointers for ten fields labelled as helper, store or assigner instances, each
        /// looked up by an opaque native name. They are resolved in the constructor directly after
        /// the Player field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_ControllerHelperInstance;
        private static readonly System.IntPtr NativeFieldInfoPtr_MappingHelperInstance;
        private static readonly System.IntPtr NativeFieldInfoPtr_TimeHelperInstance;
        private static readonly System.IntPtr NativeFieldInfoPtr_ConfigHelperInstance;
        private static readonly System.IntPtr NativeFieldInfoPtr_LocalizationHelperInstance;
        private static readonly System.IntPtr NativeFieldInfoPtr_GlyphHelperInstance;
        private static readonly System.IntPtr NativeFieldInfoPtr_CoreHelperInstance;
        private static readonly System.IntPtr NativeFieldInfoPtr_UserDataStoreInstance;
        private static readonly System.IntPtr NativeFieldInfoPtr_ControllerAssignerInstance;
        private static readonly System.IntPtr NativeFieldInfoPtr_InputStateHelperInstance;
        /// <summary>
        /// These fields are labelled as actions or events, from ControllerConnectedAction through
        /// PauseChanged, and all are looked up by opaque native names. In the constructor, the
        /// first eight are resolved before the two underscore event fields and the rest after them.
        /// That order has no effect, because each lookup depends only on the class pointer.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_ControllerConnectedAction;
        private static readonly System.IntPtr NativeFieldInfoPtr_ControllerDisconnectedAction;
        private static readonly System.IntPtr NativeFieldInfoPtr_ControllerPreDisconnectAction;
        private static readonly System.IntPtr NativeFieldInfoPtr_ShutdownAction;
        private static readonly System.IntPtr NativeFieldInfoPtr_StartupAction;
        private static readonly System.IntPtr NativeFieldInfoPtr_ReloadAction;
        private static readonly System.IntPtr NativeFieldInfoPtr_SaveAction;
        private static readonly System.IntPtr NativeFieldInfoPtr_LoadAction;
        private static readonly System.IntPtr NativeFieldInfoPtr_ShutdownEvent;
        private static readonly System.IntPtr NativeFieldInfoPtr_PreUpdateAction;
        private static readonly System.IntPtr NativeFieldInfoPtr_UpdateAction;
        private static readonly System.IntPtr NativeFieldInfoPtr_PostUpdateAction;
        private static readonly System.IntPtr NativeFieldInfoPtr_ReInitializedAction;
        private static readonly System.IntPtr NativeFieldInfoPtr_InputEnabledAction;
        private static readonly System.IntPtr NativeFieldInfoPtr_JoystickConnectedAction;
        private static readonly System.IntPtr NativeFieldInfoPtr_ControllerPollingAction;
        private static readonly System.IntPtr NativeFieldInfoPtr_FullScreenModeChangedAction;
        private static readonly System.IntPtr NativeFieldInfoPtr_ShutdownRequested;
        private static readonly System.IntPtr NativeFieldInfoPtr_PauseChanged;
        /// <summary>
        /// get_Core is labelled as returning CoreInstance. Its token, 100668501, is the first in
        /// the token-based method lookups.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Core_Private_Static_get_CoreInstance_0;
        /// <summary>
        /// EditorFocusCheckRequired and InputAllowedByFocus are Boolean getters at tokens 100668577
        /// and 100668581. IsInputAllowed, at 100668582, is labelled as taking a ControllerType and
        /// returning Boolean.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_EditorFocusCheckRequired_Private_Static_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_InputAllowedByFocus_Private_Static_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsInputAllowed_Internal_Static_Boolean_ControllerType_0;
        /// <summary>
        /// ResetState, the long Initialize and Deinitialize are resolved at consecutive tokens
        /// 100668594 through 100668596, directly after the last property getter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ResetState_Private_Static_Void_0;
        /// <summary>
        /// This Initialize is labelled with eight parameter types, ending with
        /// Func_1_PlatformInputManagerFactory, Action_1_Platform and Action_1_InitializationResult.
        /// It is resolved by token 100668595 with no type check, unlike InitializeInputSystem,
        /// whose lookup lists its types.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Internal_Static_Void_InputManager_Base_Func_2_ConfigVars_Object_ConfigVars_ControllerDataFiles_UserData_Func_1_PlatformInputManagerFactory_Action_1_Platform_Action_1_InitializationResult_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Deinitialize_Internal_Static_Void_0;
        /// <summary>
        /// InternalUpdate and UpdateInputManagers are labelled as taking an UpdateLoopType, and
        /// UpdateTime takes nothing. Together with BeforeTimeManagerUpdate, EarlyUpdate,
        /// EditorUpdate and LateUpdate, they fill tokens 100668597 through 100668603.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_InternalUpdate_Internal_Static_Void_UpdateLoopType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateInputManagers_Private_Static_Void_UpdateLoopType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateTime_Private_Static_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeforeTimeManagerUpdate_Internal_Static_Void_UpdateLoopType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EarlyUpdate_Internal_Static_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LateUpdate_Internal_Static_Void_0;
        /// <summary>
        /// OnSceneLoaded, OnApplicationFocus(bool), OnApplicationPause(bool) and OnEditorRecompile
        /// occupy tokens 100668604 through 100668607. They are distinct from
        /// OnApplicationFocusChanged and OnApplicationPauseChanged, which have their own tokens
        /// further down.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnSceneLoaded_Internal_Static_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnApplicationFocus_Internal_Static_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnApplicationPause_Internal_Static_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnEditorRecompile_Internal_Static_Void_0;
        /// <summary>
        /// These six lookups are labelled with a Guid parameter. GetHardwareControllerTemplateMap
        /// and GetHardwareControllerTemplateMapByTemplateGuid both take a Guid and return
        /// IHardwareControllerTemplateMap, so only their names and tokens tell them apart.
        /// GetControllerTemplateDataList is labelled as returning
        /// IList&lt;ControllerTemplateData&gt;.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetHardwareJoystickMap_Internal_Static_HardwareJoystickMap_Guid_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetHardwareJoystickTemplateMap_Internal_Static_HardwareJoystickTemplateMap_Guid_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetControllerTemplateData_Internal_Static_ControllerTemplateData_Guid_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetHardwareControllerTemplateMap_Internal_Static_IHardwareControllerTemplateMap_Guid_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetHardwareControllerTemplateMapByTemplateGuid_Internal_Static_IHardwareControllerTemplateMap_Guid_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetControllerTemplateDataList_Internal_Static_IList_1_ControllerTemplateData_Guid_0;
        /// <summary>
        /// ValidateSetup is parameterless, and GetUnscaledTime is labelled as returning Single.
        /// They are resolved at tokens 100668619 and 100668621, with
        /// CheckRewiredVersionCompatibility between them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ValidateSetup_Internal_Static_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetUnscaledTime_Internal_Static_Single_0;
        /// <summary>
        /// This is the CheckInitialized overload labelled with an Int32 parameter, at token
        /// 100668623, one above the parameterless overload.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckInitialized_Internal_Static_Boolean_Int32_0;
        /// <summary>
        /// SubscribeEvents and UnsubscribeEvents sit at consecutive tokens 100668624 and 100668625.
        /// LogError(string), ClearData and ClearHelpers follow at 100668626 through 100668628.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SubscribeEvents_Private_Static_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UnsubscribeEvents_Private_Static_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LogError_Private_Static_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ClearData_Private_Static_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ClearHelpers_Private_Static_Void_0;
        /// <summary>
        /// The handlers from OnBridgedControllerConnected to OnEditorPauseChanged fill tokens
        /// 100668629 through 100668643 in declaration order. Each is labelled with the single
        /// argument its name implies, or none for the early and late update handlers.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnBridgedControllerConnected_Private_Static_Void_BridgedController_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnBridgedControllerDisconnected_Private_Static_Void_ControllerDisconnectedEventArgs_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnControllerConnected_Private_Static_Void_ControllerStatusChangedEventArgs_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnControllerPreDisconnect_Private_Static_Void_ControllerStatusChangedEventArgs_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnControllerDisconnected_Private_Static_Void_ControllerStatusChangedEventArgs_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdateControllerInfo_Private_Static_Void_UpdateControllerInfoEventArgs_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnApplicationFocusChanged_Private_Static_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnApplicationPauseChanged_Private_Static_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnApplicationIsFullScreenChanged_Private_Static_Void_Boolean_0;
        /// <summary>
        /// This handler is labelled with an Int32 parameter, while the full-screen-mode event is
        /// labelled with FullScreenMode. The token lookup does not compare them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnApplicationFullScreenModeChanged_Private_Static_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnApplicationRunInBackgroundChanged_Private_Static_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnTimeScalePauseChanged_Private_Static_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnEarlyUpdate_Private_Static_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnLateUpdate_Private_Static_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnEditorPauseChanged_Private_Static_Void_Boolean_0;
        /// <summary>
        /// InitializePlatform, CreateHelpers and InitializeHelpers take the last tokens, 100668644
        /// through 100668646. InitializePlatform is labelled with a Func_2 of ConfigVars and
        /// Object, a PlatformInputManagerFactory and an Action_1_Platform.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_InitializePlatform_Private_Static_Void_Func_2_ConfigVars_Object_PlatformInputManagerFactory_Action_1_Platform_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateHelpers_Private_Static_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_InitializeHelpers_Private_Static_Void_0;

        /// <summary>
        /// This static constructor fills the pointers declared above. C# runs it once, before the
        /// first access to any static member of ReInput, and static readonly fields can be assigned
        /// only here or in their initializers. If any call in it throws, the exception surfaces
        /// wrapped in a TypeInitializationException, and later uses of the type fail as well.
        /// </summary>
        static ReInput()
        {
            // Resolves the native class from the assembly Rewired_Core.dll, namespace Rewired and
            // class name ReInput, and stores it where Il2CppInterop keeps the class pointer for
            // this wrapper type. This must happen first, because every field and method lookup
            // below takes this pointer. The native namespace string differs from the wrapper's
            // namespace, Il2CppRewired, so the string here, not the C# namespace, selects the
            // class.
            Il2CppClassPointerStore<ReInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ReInput");
            // Copies the stored pointer into a local that the field and token lookups use. The
            // name-based method lookups at the end read the store directly and get the same value,
            // because nothing in between assigns the store again.
            IntPtr classPtr = Il2CppClassPointerStore<ReInput>.NativeClassPtr;

            // Fields
            NativeFieldInfoPtr_programVersion1 = IL2CPP.GetIl2CppField(classPtr, "programVersion1");
            // The four programVersion fields, dataVersion, isTrial and majorBranch are looked up
            // by readable names. Each GetIl2CppField call depends only on the class pointer and
            // its own name string.
            NativeFieldInfoPtr_programVersion2 = IL2CPP.GetIl2CppField(classPtr, "programVersion2");
            NativeFieldInfoPtr_programVersion3 = IL2CPP.GetIl2CppField(classPtr, "programVersion3");
            NativeFieldInfoPtr_programVersion4 = IL2CPP.GetIl2CppField(classPtr, "programVersion4");
            NativeFieldInfoPtr_dataVersion = IL2CPP.GetIl2CppField(classPtr, "dataVersion");
            NativeFieldInfoPtr_isTrial = IL2CPP.GetIl2CppField(classPtr, "isTrial");
            NativeFieldInfoPtr_majorBranch = IL2CPP.GetIl2CppField(classPtr, "majorBranch");
            // From here to the Player field, native names are opaque strings; the _id field is the
            // one exception. Only the string argument decides which native field a pointer refers
            // to. Renaming the C# field changes nothing at run time, but changing the string
            // changes the field that is found.
            NativeFieldInfoPtr_BaseInputManager = IL2CPP.GetIl2CppField(classPtr, "ernshACoCJlADnBWudDRchCdqgHc");
            NativeFieldInfoPtr_PlatformInput = IL2CPP.GetIl2CppField(classPtr, "nuiZFKxPKWFhKhmsnHjOwuBdhlfvA");
            NativeFieldInfoPtr_InputSettingsAsset = IL2CPP.GetIl2CppField(classPtr, "qvonQHVNxGPvrzuISSMkVECyMEGc");
            NativeFieldInfoPtr_ActionMapAsset = IL2CPP.GetIl2CppField(classPtr, "JVYgltGRcvVxyHxDFcTYdYskrSmBb");
            NativeFieldInfoPtr_ControllerTemplates = IL2CPP.GetIl2CppField(classPtr, "UPtFMqdgwQOSKZUNRJVvcmXsLnZIA");
            NativeFieldInfoPtr_ControllerData = IL2CPP.GetIl2CppField(classPtr, "LtnwAoZuGNHrlfpnRahHEdzSRZguA");
            NativeFieldInfoPtr_CurrentUserData = IL2CPP.GetIl2CppField(classPtr, "ybQGfQSHOeALSXVGSAhZJuxEoBieb");
            NativeFieldInfoPtr_IsReady = IL2CPP.GetIl2CppField(classPtr, "weOLiakCdgKMUfGsyDRVZjQkBTxr");
            NativeFieldInfoPtr_Config = IL2CPP.GetIl2CppField(classPtr, "SoNJmklvaubvNUQEVJTopavpXlMC");
            NativeFieldInfoPtr_UpdateLoop = IL2CPP.GetIl2CppField(classPtr, "rZZOHmulAahBDJfKujGQayvPctcs");
            NativeFieldInfoPtr_IsSupported = IL2CPP.GetIl2CppField(classPtr, "QlUQYHZcxMVTJoGKPDmhRoCscfSt");
            NativeFieldInfoPtr_CurrentPlatform = IL2CPP.GetIl2CppField(classPtr, "UNWPXAlZDFTHmNTPXTEOxtNFPpqL");
            NativeFieldInfoPtr_WebPlayer = IL2CPP.GetIl2CppField(classPtr, "fywzAMAeyvDqLeoMZlDlgEEMMZJT");
            NativeFieldInfoPtr_EditorTarget = IL2CPP.GetIl2CppField(classPtr, "XgVQfWiQHYFdfDmAnXoxHosiAHtP");
            NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(classPtr, "LqprkmvlpjcpZESNgpndrDLrlbCZA");
            NativeFieldInfoPtr_UpdateTimer = IL2CPP.GetIl2CppField(classPtr, "maeusbshBQoGgXOttwkfOgRNUSUF");
            NativeFieldInfoPtr_Helper = IL2CPP.GetIl2CppField(classPtr, "vJBNxHpsKaeldWfiVmEFIJhTbUdaA");
            NativeFieldInfoPtr_MinorBranch = IL2CPP.GetIl2CppField(classPtr, "GdOWJqaIGqcwfSTEsiWfbyMecUsH");
            NativeFieldInfoPtr_IsDebugBuild = IL2CPP.GetIl2CppField(classPtr, "OBjFQCtfJihsHFePjAFGUBuBotYvA");
            NativeFieldInfoPtr_IsStandalone = IL2CPP.GetIl2CppField(classPtr, "tabJZNZrPYWCGUvcwsLRnXNVDEnE");
            NativeFieldInfoPtr_IsLoaded = IL2CPP.GetIl2CppField(classPtr, "nDMYShWfGPGIuiUMgblXmqJTZwNQ");
            NativeFieldInfoPtr_BuildNumber = IL2CPP.GetIl2CppField(classPtr, "mksqcRcNTwfZmJzotjelkJlXxOpS");
            // _id is the only field in this run looked up by a readable name. Placing it among the
            // opaque-name lookups has no effect on the result.
            NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(classPtr, "_id");
            NativeFieldInfoPtr_ControllerCount = IL2CPP.GetIl2CppField(classPtr, "MkigKUaelgsfJlPyhktacZZkdtgy");
            NativeFieldInfoPtr_MaxControllers = IL2CPP.GetIl2CppField(classPtr, "hZvBixzwwUKJqOFHipjtxwrHZjuG");
            NativeFieldInfoPtr_IsSimulated = IL2CPP.GetIl2CppField(classPtr, "qzoQxOyjNhaIlzSeGpSCcXJTguDr");
            NativeFieldInfoPtr_Touch = IL2CPP.GetIl2CppField(classPtr, "OXcoNegktpaFFxFFyaUZHqHVNcXGA");
            NativeFieldInfoPtr_Player = IL2CPP.GetIl2CppField(classPtr, "DyZlywrxvCftxCnMubZKePdxYCZw");
            // The helper-instance lookups come next in the constructor, although their
            // declarations appear after the two underscore event fields and the time fields.
            // Assignment order is free because no lookup reads another's result.
            NativeFieldInfoPtr_ControllerHelperInstance = IL2CPP.GetIl2CppField(classPtr, "iliqmShLhblOLYhCIGhxClgafyrPA");
            NativeFieldInfoPtr_MappingHelperInstance = IL2CPP.GetIl2CppField(classPtr, "JiKRQVFHGBzBTmqWMvyTKSqlQdGS");
            NativeFieldInfoPtr_TimeHelperInstance = IL2CPP.GetIl2CppField(classPtr, "VbrjeHoRYeDhCvqJTVrngNWnpXab");
            NativeFieldInfoPtr_ConfigHelperInstance = IL2CPP.GetIl2CppField(classPtr, "HUtHeWufhdeaXbdzWwoBbcALbloG");
            NativeFieldInfoPtr_LocalizationHelperInstance = IL2CPP.GetIl2CppField(classPtr, "vLgMoSdsOEragzlVFcTXghEYbkzB");
            NativeFieldInfoPtr_GlyphHelperInstance = IL2CPP.GetIl2CppField(classPtr, "uMqGrfIEEonQheSIdedIvQcwpner");
            NativeFieldInfoPtr_CoreHelperInstance = IL2CPP.GetIl2CppField(classPtr, "wIVMmklqRlJFLVoFwVUpyBHUGnFf");
            NativeFieldInfoPtr_UserDataStoreInstance = IL2CPP.GetIl2CppField(classPtr, "WdvksUXhQSpBQcjqotpyebeIkYYo");
            NativeFieldInfoPtr_ControllerAssignerInstance = IL2CPP.GetIl2CppField(classPtr, "LARxGpRiFQszeNcnBADOlhVZSQhQ");
            NativeFieldInfoPtr_InputStateHelperInstance = IL2CPP.GetIl2CppField(classPtr, "YSnkwlMizJgJyPRFvRWlfEFzEzFE");
            NativeFieldInfoPtr_ControllerConnectedAction = IL2CPP.GetIl2CppField(classPtr, "UEFYKTaOUSSTqBbviFjsxmENJYBc");
            NativeFieldInfoPtr_ControllerDisconnectedAction = IL2CPP.GetIl2CppField(classPtr, "zfIKshnBBvAXDAiCCLdHCtlvsQjB");
            NativeFieldInfoPtr_ControllerPreDisconnectAction = IL2CPP.GetIl2CppField(classPtr, "UUfjdHbAElCbsJpQiClpEvhUJbfbA");
            NativeFieldInfoPtr_ShutdownAction = IL2CPP.GetIl2CppField(classPtr, "LVjqYCpNsZAXwAnqIcFhOFCwcUlW");
            NativeFieldInfoPtr_StartupAction = IL2CPP.GetIl2CppField(classPtr, "fZajzRVhDEGhvytHDdFhqmbPWsDb");
            NativeFieldInfoPtr_ReloadAction = IL2CPP.GetIl2CppField(classPtr, "pMhcTAFlcJqmTpaHlLZPdxDHRDDNA");
            NativeFieldInfoPtr_SaveAction = IL2CPP.GetIl2CppField(classPtr, "pjpHdphDZijFqFNmXwtKlGxDrtvr");
            NativeFieldInfoPtr_LoadAction = IL2CPP.GetIl2CppField(classPtr, "jKDzEiwUQFWZuVavFxOqwDVYJDlH");
            // These two field lookups use readable names with a leading underscore. They are
            // resolved between the opaque-named action fields and the opaque-named ShutdownEvent
            // field.
            NativeFieldInfoPtr__ApplicationFocusChangedEvent = IL2CPP.GetIl2CppField(classPtr, "_ApplicationFocusChangedEvent");
            NativeFieldInfoPtr__ApplicationPauseChangedEvent = IL2CPP.GetIl2CppField(classPtr, "_ApplicationPauseChangedEvent");
            NativeFieldInfoPtr_ShutdownEvent = IL2CPP.GetIl2CppField(classPtr, "xLWAJzJccOGCvFYeBwmUXBWvHVXd");
            NativeFieldInfoPtr_PreUpdateAction = IL2CPP.GetIl2CppField(classPtr, "nrVnSODkTzGKxbQKscgdIPWdTPCj");
            NativeFieldInfoPtr_UpdateAction = IL2CPP.GetIl2CppField(classPtr, "PuQGzkZlCPpQpEoVZkrvOjMiMuny");
            NativeFieldInfoPtr_PostUpdateAction = IL2CPP.GetIl2CppField(classPtr, "gELAMhcZqpKghQLfsIpYglpczIKGb");
            NativeFieldInfoPtr_ReInitializedAction = IL2CPP.GetIl2CppField(classPtr, "LOrHsxecguMdqinqBqxuHnfUvZbC");
            NativeFieldInfoPtr_InputEnabledAction = IL2CPP.GetIl2CppField(classPtr, "LLFgTpfdbygzgBYpKYAixPcVfGWPA");
            NativeFieldInfoPtr_JoystickConnectedAction = IL2CPP.GetIl2CppField(classPtr, "wqsGNskAhqmEMBbFOxiqPMJrycHB");
            NativeFieldInfoPtr_ControllerPollingAction = IL2CPP.GetIl2CppField(classPtr, "QQWawwrzcmBejonOKMpssNUXrEOd");
            NativeFieldInfoPtr_FullScreenModeChangedAction = IL2CPP.GetIl2CppField(classPtr, "KBoRXrwTuYDuZHopkwTDxKJLGiGkA");
            NativeFieldInfoPtr_ShutdownRequested = IL2CPP.GetIl2CppField(classPtr, "ZWoXUiShIAZgqiIefJqzsBpgslLE");
            NativeFieldInfoPtr_PauseChanged = IL2CPP.GetIl2CppField(classPtr, "hlKLGuFZViiMwhOZYgOQilkPoQYkA");
            // The six time and frame fields are the last field lookups and use their readable
            // names. After them, the constructor moves on to method pointers.
            NativeFieldInfoPtr_unscaledDeltaTime = IL2CPP.GetIl2CppField(classPtr, "unscaledDeltaTime");
            NativeFieldInfoPtr_unscaledTime = IL2CPP.GetIl2CppField(classPtr, "unscaledTime");
            NativeFieldInfoPtr_unscaledTimePrev = IL2CPP.GetIl2CppField(classPtr, "unscaledTimePrev");
            NativeFieldInfoPtr_currentFrame = IL2CPP.GetIl2CppField(classPtr, "currentFrame");
            NativeFieldInfoPtr_previousFrame = IL2CPP.GetIl2CppField(classPtr, "previousFrame");
            NativeFieldInfoPtr_absFrame = IL2CPP.GetIl2CppField(classPtr, "absFrame");

            // Methods
            NativeMethodInfoPtr_get_Core_Private_Static_get_CoreInstance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668501);
            NativeMethodInfoPtr_add_ControllerConnectedEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668502);
            NativeMethodInfoPtr_remove_ControllerConnectedEvent_Public_Static_rem_Void_Action_1_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668503);
            NativeMethodInfoPtr_add_ControllerPreDisconnectEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668504);
            NativeMethodInfoPtr_remove_ControllerPreDisconnectEvent_Public_Static_rem_Void_Action_1_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668505);
            NativeMethodInfoPtr_add_ControllerDisconnectedEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668506);
            NativeMethodInfoPtr_remove_ControllerDisconnectedEvent_Public_Static_rem_Void_Action_1_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668507);
            NativeMethodInfoPtr_add_InputSourceUpdateEvent_Public_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668508);
            NativeMethodInfoPtr_remove_InputSourceUpdateEvent_Public_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668509);
            NativeMethodInfoPtr_add_EditorRecompileEvent_Public_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668510);
            NativeMethodInfoPtr_remove_EditorRecompileEvent_Public_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668511);
            NativeMethodInfoPtr_add_PreShutDownEvent_Public_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668512);
            NativeMethodInfoPtr_remove_PreShutDownEvent_Public_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668513);
            NativeMethodInfoPtr_add_ShutDownEvent_Public_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668514);
            NativeMethodInfoPtr_remove_ShutDownEvent_Public_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668515);
            NativeMethodInfoPtr_add_InitializedEvent_Public_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668516);
            NativeMethodInfoPtr_remove_InitializedEvent_Public_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668517);
            NativeMethodInfoPtr_add_ApplicationFocusChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668518);
            NativeMethodInfoPtr_remove_ApplicationFocusChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668519);
            NativeMethodInfoPtr_add_ApplicationPauseChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668520);
            NativeMethodInfoPtr_remove_ApplicationPauseChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668521);
            NativeMethodInfoPtr_add_EarlyUpdateEvent_Internal_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668522);
            NativeMethodInfoPtr_remove_EarlyUpdateEvent_Internal_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668523);
            NativeMethodInfoPtr_add_BeforeTimeManagerUpdateEvent_Internal_Static_add_Void_Action_1_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668524);
            NativeMethodInfoPtr_remove_BeforeTimeManagerUpdateEvent_Internal_Static_rem_Void_Action_1_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668525);
            NativeMethodInfoPtr_add_UpdateStartedEvent_Internal_Static_add_Void_Action_1_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668526);
            NativeMethodInfoPtr_remove_UpdateStartedEvent_Internal_Static_rem_Void_Action_1_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668527);
            NativeMethodInfoPtr_add_UpdateEndedEvent_Internal_Static_add_Void_Action_1_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668528);
            NativeMethodInfoPtr_remove_UpdateEndedEvent_Internal_Static_rem_Void_Action_1_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668529);
            NativeMethodInfoPtr_add_LateUpdateEvent_Internal_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668530);
            NativeMethodInfoPtr_remove_LateUpdateEvent_Internal_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668531);
            NativeMethodInfoPtr_add_ApplicationIsFullScreenChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668532);
            NativeMethodInfoPtr_remove_ApplicationIsFullScreenChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668533);
            NativeMethodInfoPtr_add_ApplicationRunInBackgroundChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668534);
            NativeMethodInfoPtr_remove_ApplicationRunInBackgroundChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668535);
            NativeMethodInfoPtr_add_TimeScalePauseChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668536);
            NativeMethodInfoPtr_remove_TimeScalePauseChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668537);
            NativeMethodInfoPtr_add_ApplicationFullScreenModeChangedEvent_Internal_Static_add_Void_Action_1_FullScreenMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668538);
            NativeMethodInfoPtr_remove_ApplicationFullScreenModeChangedEvent_Internal_Static_rem_Void_Action_1_FullScreenMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668539);
            NativeMethodInfoPtr_add_SceneLoadedEvent_Internal_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668540);
            NativeMethodInfoPtr_remove_SceneLoadedEvent_Internal_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668541);
            NativeMethodInfoPtr_add_EditorPauseChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668542);
            NativeMethodInfoPtr_remove_EditorPauseChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668543);
            NativeMethodInfoPtr_get_players_Public_Static_get_PlayerHelper_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668544);
            NativeMethodInfoPtr_get_controllers_Public_Static_get_ControllerHelper_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668545);
            NativeMethodInfoPtr_get_mapping_Public_Static_get_MappingHelper_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668546);
            NativeMethodInfoPtr_get_touch_Public_Static_get_UnityTouch_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668547);
            NativeMethodInfoPtr_get_time_Public_Static_get_TimeHelper_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668548);
            NativeMethodInfoPtr_get_userDataStore_Public_Static_get_IUserDataStore_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668549);
            NativeMethodInfoPtr_get_configuration_Public_Static_get_ConfigHelper_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668550);
            NativeMethodInfoPtr_get_localization_Public_Static_get_LocalizationHelper_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668551);
            NativeMethodInfoPtr_get_glyphs_Public_Static_get_GlyphHelper_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668552);
            NativeMethodInfoPtr_get_programVersion_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668553);
            NativeMethodInfoPtr_get_usingUnityInput_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668554);
            NativeMethodInfoPtr_get_unityJoystickIdentificationRequired_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668555);
            NativeMethodInfoPtr_get_isReady_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668556);
            NativeMethodInfoPtr_Update_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668557);
            NativeMethodInfoPtr_Reset_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668558);
            NativeMethodInfoPtr_get_id_Internal_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668559);
            NativeMethodInfoPtr_get_initialized_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668560);
            NativeMethodInfoPtr_get_currentUpdateLoop_Internal_Static_get_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668561);
            NativeMethodInfoPtr_get_configVars_Internal_Static_get_ConfigVars_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668562);
            NativeMethodInfoPtr_get_pluginConfigVars_Internal_Static_get_IConfigVars_Internal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668563);
            NativeMethodInfoPtr_get_UserData_Internal_Static_get_UserData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668564);
            NativeMethodInfoPtr_get_currentPlatform_Internal_Static_get_Platform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668565);
            NativeMethodInfoPtr_get_webplayerPlatform_Internal_Static_get_WebplayerPlatform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668566);
            NativeMethodInfoPtr_get_editorPlatform_Internal_Static_get_EditorPlatform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668567);
            NativeMethodInfoPtr_get_checkNeverPressed_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668568);
            NativeMethodInfoPtr_get_isEditor_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668569);
            NativeMethodInfoPtr_get_defaultHardwareJoystickMapGuid_Internal_Static_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668570);
            NativeMethodInfoPtr_get_isRunningInEditMode_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668571);
            NativeMethodInfoPtr_get_isEditorPaused_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668572);
            NativeMethodInfoPtr_get_unityUnscaledDeltaTime_Internal_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668573);
            NativeMethodInfoPtr_get_unityUnscaledDeltaTimePrev_Internal_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668574);
            NativeMethodInfoPtr_get_realTime_Internal_Static_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668575);
            NativeMethodInfoPtr_get_currentUnityFrame_Internal_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668576);
            NativeMethodInfoPtr_get_EditorFocusCheckRequired_Private_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668577);
            NativeMethodInfoPtr_get_isAllowedEditorWindowFocused_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668578);
            NativeMethodInfoPtr_get_isUnityEditorFocused_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668579);
            NativeMethodInfoPtr_get_isWindowsStandaloneWebplayerOrEditorPlatform_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668580);
            NativeMethodInfoPtr_get_InputAllowedByFocus_Private_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668581);
            NativeMethodInfoPtr_IsInputAllowed_Internal_Static_Boolean_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668582);
            NativeMethodInfoPtr_get_applicationIsFocused_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668583);
            NativeMethodInfoPtr_get_applicationIsPaused_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668584);
            NativeMethodInfoPtr_get_applicationIsFullScreen_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668585);
            NativeMethodInfoPtr_get_applicationRunInBackground_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668586);
            NativeMethodInfoPtr_get_timeScaleIsPaused_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668587);
            NativeMethodInfoPtr_get_rewiredInputManager_Internal_Static_get_InputManager_Base_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668588);
            NativeMethodInfoPtr_get_primaryInputManager_Internal_Static_get_PlatformInputManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668589);
            NativeMethodInfoPtr_get_controllerAssigner_Internal_Static_get_IControllerAssigner_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668590);
            NativeMethodInfoPtr_set_controllerAssigner_Internal_Static_set_Void_IControllerAssigner_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668591);
            NativeMethodInfoPtr_get_rewiredVersion_Internal_Static_get_RewiredVersion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668592);
            NativeMethodInfoPtr_get_timeScalePauseChangedCount_Internal_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668593);
            NativeMethodInfoPtr_ResetState_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668594);
            // This is the token lookup for the long Initialize overload. It is separate from the
            // parameterless Initialize, which is found by name, and from InitializeInputSystem.
            NativeMethodInfoPtr_Initialize_Internal_Static_Void_InputManager_Base_Func_2_ConfigVars_Object_ConfigVars_ControllerDataFiles_UserData_Func_1_PlatformInputManagerFactory_Action_1_Platform_Action_1_InitializationResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668595);
            NativeMethodInfoPtr_Deinitialize_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668596);
            NativeMethodInfoPtr_InternalUpdate_Internal_Static_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668597);
            NativeMethodInfoPtr_UpdateInputManagers_Private_Static_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668598);
            NativeMethodInfoPtr_UpdateTime_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668599);
            NativeMethodInfoPtr_BeforeTimeManagerUpdate_Internal_Static_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668600);
            NativeMethodInfoPtr_EarlyUpdate_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668601);
            NativeMethodInfoPtr_EditorUpdate_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668602);
            NativeMethodInfoPtr_LateUpdate_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668603);
            NativeMethodInfoPtr_OnSceneLoaded_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668604);
            NativeMethodInfoPtr_OnApplicationFocus_Internal_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668605);
            NativeMethodInfoPtr_OnApplicationPause_Internal_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668606);
            NativeMethodInfoPtr_OnEditorRecompile_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668607);
            // The two GetHardwareJoystickMap overloads are resolved at adjacent tokens 100668608
            // and 100668609. Swapping those numbers would swap which overload each field points
            // at.
            NativeMethodInfoPtr_GetHardwareJoystickMap_InputManager_Internal_Static_HardwareJoystickMap_InputManager_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668608);
            NativeMethodInfoPtr_GetHardwareJoystickMap_Internal_Static_HardwareJoystickMap_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668609);
            NativeMethodInfoPtr_GetHardwareJoystickTemplateMap_Internal_Static_HardwareJoystickTemplateMap_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668610);
            NativeMethodInfoPtr_GetControllerTemplateData_Internal_Static_ControllerTemplateData_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668611);
            NativeMethodInfoPtr_GetHardwareControllerTemplateMap_Internal_Static_IHardwareControllerTemplateMap_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668612);
            NativeMethodInfoPtr_GetHardwareControllerTemplateMapByTemplateGuid_Internal_Static_IHardwareControllerTemplateMap_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668613);
            NativeMethodInfoPtr_GetControllerTemplateDataList_Internal_Static_IList_1_ControllerTemplateData_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668614);
            NativeMethodInfoPtr_GetNewJoystickId_Internal_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668615);
            NativeMethodInfoPtr_HandleCallbackException_Internal_Static_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668616);
            NativeMethodInfoPtr_HandleExternException_Internal_Static_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668617);
            NativeMethodInfoPtr_HandleExternalInterfaceException_Internal_Static_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668618);
            NativeMethodInfoPtr_ValidateSetup_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668619);
            NativeMethodInfoPtr_CheckRewiredVersionCompatibility_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668620);
            NativeMethodInfoPtr_GetUnscaledTime_Internal_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668621);
            // The two CheckInitialized overloads are resolved at adjacent tokens. The first field
            // is labelled parameterless and the second Int32, and each must keep its own token.
            NativeMethodInfoPtr_CheckInitialized_Internal_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668622);
            NativeMethodInfoPtr_CheckInitialized_Internal_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668623);
            NativeMethodInfoPtr_SubscribeEvents_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668624);
            NativeMethodInfoPtr_UnsubscribeEvents_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668625);
            NativeMethodInfoPtr_LogError_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668626);
            NativeMethodInfoPtr_ClearData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668627);
            NativeMethodInfoPtr_ClearHelpers_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668628);
            NativeMethodInfoPtr_OnBridgedControllerConnected_Private_Static_Void_BridgedController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668629);
            NativeMethodInfoPtr_OnBridgedControllerDisconnected_Private_Static_Void_ControllerDisconnectedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668630);
            NativeMethodInfoPtr_OnControllerConnected_Private_Static_Void_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668631);
            NativeMethodInfoPtr_OnControllerPreDisconnect_Private_Static_Void_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668632);
            // This is the token-resolved OnControllerDisconnected, labelled with
            // ControllerStatusChangedEventArgs. The name-resolved overload with
            // ControllerDisconnectedEventArgs is looked up separately at the end.
            NativeMethodInfoPtr_OnControllerDisconnected_Private_Static_Void_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668633);
            NativeMethodInfoPtr_OnUpdateControllerInfo_Private_Static_Void_UpdateControllerInfoEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668634);
            NativeMethodInfoPtr_OnApplicationFocusChanged_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668635);
            NativeMethodInfoPtr_OnApplicationPauseChanged_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668636);
            NativeMethodInfoPtr_OnApplicationIsFullScreenChanged_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668637);
            // OnApplicationFullScreenModeChanged is labelled with an Int32 parameter and is
            // resolved at token 100668638, between the full-screen and run-in-background handlers.
            NativeMethodInfoPtr_OnApplicationFullScreenModeChanged_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668638);
            NativeMethodInfoPtr_OnApplicationRunInBackgroundChanged_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668639);
            NativeMethodInfoPtr_OnTimeScalePauseChanged_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668640);
            NativeMethodInfoPtr_OnEarlyUpdate_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668641);
            NativeMethodInfoPtr_OnLateUpdate_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668642);
            NativeMethodInfoPtr_OnEditorPauseChanged_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668643);
            NativeMethodInfoPtr_InitializePlatform_Private_Static_Void_Func_2_ConfigVars_Object_PlatformInputManagerFactory_Action_1_Platform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668644);
            NativeMethodInfoPtr_CreateHelpers_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668645);
            NativeMethodInfoPtr_InitializeHelpers_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668646);
            // From here to the end, methods are found by name with IL2CPP.GetIl2CppMethod. It
            // takes the class pointer, a false flag that marks the method as non-generic, the
            // method name, the return type name, and then any parameter type names. This call
            // passes an opaque method name and an opaque return type name, which must both match
            // exactly.
            NativeMethodInfoPtr_PVhhYcpeasowJgYRLLgXhJAaTCQh_Private_Static_get_ykQBbCYXhmFNZdFinwXsPZYFmYFE_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "PVhhYcpeasowJgYRLLgXhJAaTCQh", "ykQBbCYXhmFNZdFinwXsPZYFmYFE");
            // The two opaque Boolean getters pass System.Boolean as the return type and no
            // parameter types. Each is therefore chosen by its name string alone among
            // parameterless methods.
            NativeMethodInfoPtr_RDfpNJGWiXaqcSECYQtmUhydZdZy_Private_Static_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "RDfpNJGWiXaqcSECYQtmUhydZdZy", "System.Boolean");
            NativeMethodInfoPtr_fVkBOhjhQxNjWIQDcueiSdgyAHTEb_Private_Static_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "fVkBOhjhQxNjWIQDcueiSdgyAHTEb", "System.Boolean");
            NativeMethodInfoPtr_RunPrivateStartup_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "RunPrivateStartup", "System.Void");
            // This lookup passes eight parameter type strings, using backtick arity for generics:
            // Func`2 has two type arguments and Action`1 has one. A change to any one string,
            // including its order in the list, changes the signature this lookup tries to match.
            NativeMethodInfoPtr_InitializeInputSystem_Internal_Static_Void_InputManager_Base_Func_2_ConfigVars_Object_ConfigVars_ControllerDataFiles_UserData_Func_1_UnityCanvas_Action_1_Platform_Action_1_InputEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "InitializeInputSystem", "System.Void", "InputManager_Base", "Func`2[ConfigVars,System.Object]", "ConfigVars", "ControllerDataFiles", "UserData", "Func`1[UnityCanvas]", "Action`1[Platform]", "Action`1[InputEventArgs]");
            NativeMethodInfoPtr_ShutdownInput_Internal_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "ShutdownInput", "System.Void");
            NativeMethodInfoPtr_ClearCallbacks_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "ClearCallbacks", "System.Void");
            NativeMethodInfoPtr_UpdateInput_Internal_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "UpdateInput", "System.Void");
            NativeMethodInfoPtr_ResetControllers_Internal_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "ResetControllers", "System.Void");
            NativeMethodInfoPtr_FlushInputState_Internal_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "FlushInputState", "System.Void");
            NativeMethodInfoPtr_RestartSystem_Internal_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "RestartSystem", "System.Void");
            NativeMethodInfoPtr_DisposeInput_Internal_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "DisposeInput", "System.Void");
            NativeMethodInfoPtr_ReadElapsedTime_Internal_Static_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "ReadElapsedTime", "System.Single");
            NativeMethodInfoPtr_ResetTimeScale_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "ResetTimeScale", "System.Void");
            NativeMethodInfoPtr_ApplyPendingChanges_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "ApplyPendingChanges", "System.Void");
            // LogMessage is the only one of these name lookups with a parameter written as a fully
            // qualified System type; the other parameter strings use short type names.
            NativeMethodInfoPtr_LogMessage_Private_Static_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "LogMessage", "System.Void", "System.String");
            NativeMethodInfoPtr_SetupPlatform_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "SetupPlatform", "System.Void");
            NativeMethodInfoPtr_TeardownPlatform_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "TeardownPlatform", "System.Void");
            // These two handlers each pass one short parameter type name, BridgedController and
            // ControllerDisconnectedEventArgs. That single string is what separates this
            // OnControllerDisconnected from the token-resolved one.
            NativeMethodInfoPtr_OnControllerBridged_Private_Static_Void_BridgedController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "OnControllerBridged", "System.Void", "BridgedController");
            NativeMethodInfoPtr_OnControllerDisconnected_Private_Static_Void_ControllerDisconnectedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "OnControllerDisconnected", "System.Void", "ControllerDisconnectedEventArgs");
            // These four lookups pass one event-args type string each. Three share
            // ControllerStatusChangedEventArgs, so for those three only the method name tells them
            // apart.
            NativeMethodInfoPtr_OnControllerStatusChanged_Private_Static_Void_ControllerStatusChangedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "OnControllerStatusChanged", "System.Void", "ControllerStatusChangedEventArgs");
            NativeMethodInfoPtr_RaiseControllerStatusChanged_Private_Static_Void_ControllerStatusChangedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "RaiseControllerStatusChanged", "System.Void", "ControllerStatusChangedEventArgs");
            NativeMethodInfoPtr_HandleControllerStatusChanged_Private_Static_Void_ControllerStatusChangedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "HandleControllerStatusChanged", "System.Void", "ControllerStatusChangedEventArgs");
            NativeMethodInfoPtr_HandleControllerInfoUpdated_Private_Static_Void_UpdateControllerInfoEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "HandleControllerInfoUpdated", "System.Void", "UpdateControllerInfoEventArgs");
            // Initialize and Shutdown are looked up with no parameter types, which selects the
            // parameterless overloads of those names.
            NativeMethodInfoPtr_Initialize_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "Initialize", "System.Void");
            NativeMethodInfoPtr_Shutdown_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "Shutdown", "System.Void");
            // InitializeWithConfig passes three parameter type strings: a two-argument Func,
            // UnityCanvas, and a one-argument Action of Platform.
            NativeMethodInfoPtr_InitializeWithConfig_Private_Static_Void_Func_2_ConfigVars_Object_UnityCanvas_Action_1_Platform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "InitializeWithConfig", "System.Void", "Func`2[ConfigVars,System.Object]", "UnityCanvas", "Action`1[Platform]");
            NativeMethodInfoPtr_Reinitialize_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "Reinitialize", "System.Void");
            // ClearInputState is the last pointer the constructor assigns. After this, all lookups
            // are finished and the type initializer returns.
            NativeMethodInfoPtr_ClearInputState_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "ClearInputState", "System.Void");
        }
    }
}
