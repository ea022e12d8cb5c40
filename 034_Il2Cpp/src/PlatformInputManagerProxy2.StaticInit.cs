/*
 * Resolves the native IL2CPP class, field and method handles that the managed type
 * PlatformInputManagerProxy2 and its nested type BindingSource need, and keeps each in a private
 * static readonly IntPtr. Each static constructor first finds its native class pointer and stores
 * it in Il2CppClassPointerStore, then passes that pointer to every field and method lookup after
 * it, so the class lookup has to come first. The nested constructor finds its native type inside
 * the outer native class, so it depends on the outer class pointer already being set. Fields are
 * found by exact native name. Methods are found either by name plus return and parameter type
 * strings, or by metadata token.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;


namespace Il2Cpp
{
    public partial class PlatformInputManagerProxy2 : Il2CppRewired.PlatformInputManager
    {
        /// <summary>
        /// The handles from here to the static constructor are native field-info and method-info
        /// pointers. Each stays IntPtr.Zero until the static constructor below assigns it. Because
        /// they are static readonly, C# lets only that constructor assign them, so any new handle
        /// needs its own lookup line there.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_frqLMYqKStdCdbmIfoHjMmsukrHZ;
        private static readonly System.IntPtr NativeFieldInfoPtr_hhINLENVIkwlBYoAqcBIykXWbQfw;
        /// <summary>
        /// The string this handle is looked up by is "fieldHandle14", which differs in case from
        /// the managed name. Only the lookup string has to match the native class; the managed
        /// variable name plays no part in resolution.
        /// </summary>
        private static readonly System.IntPtr FieldHandle14;
        private static readonly System.IntPtr NativeFieldInfoPtr_WinOfJpfUYiZqWkutlJfXdZAZHEt;
        private static readonly System.IntPtr NativeFieldInfoPtr_mIJCKHadPPbbpPiYIKwJFrShUHSe;
        private static readonly System.IntPtr NativeFieldInfoPtr_gTOVpaKLWvpeXQlxzgFLWmOPoBcR;
        private static readonly System.IntPtr NativeFieldInfoPtr_IoRdEmBmOUwWuhWpwHZntFGJNjECb;
        private static readonly System.IntPtr NativeFieldInfoPtr_pHatMaldmmxnmyHIGDmPrMrvFepS;
        /// <summary>
        /// These handles keep the native field name as their suffix, so for this group the managed
        /// name and the lookup string agree. Renaming the variable is harmless, but changing the
        /// string in its lookup line changes which native field is found.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_NativeHandle;
        private static readonly System.IntPtr NativeFieldInfoPtr_UpdateLoop;
        private static readonly System.IntPtr NativeFieldInfoPtr_ActiveSettings;
        private static readonly System.IntPtr NativeFieldInfoPtr_OnControllerUpdated;
        private static readonly System.IntPtr NativeFieldInfoPtr_InputPlatform;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameTimer;
        /// <summary>
        /// The suffix on each method handle repeats the return type and parameter types that its
        /// lookup line passes as strings. For example,
        /// CountEntries_Private_Int32_List_1_BindingSource_0 goes with "System.Int32" and
        /// "List`1[BindingSource]". That makes it easy to check a handle against its lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Shutdown_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CountEntries_Private_Int32_List_1_BindingSource_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ApplyRecords_Private_Void_List_1_BindingPair_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MergeEntries_Private_Void_List_1_BindingSource_List_1_BindingSource_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ResetInputs_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetRecords_Private_List_1_BindingPair_0;
        /// <summary>
        /// AcceptSources is the only method here with an interface-typed parameter. Its lookup
        /// names the declared type IList`1, not any concrete list class passed at run time.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_AcceptSources_Private_Boolean_IList_1_InputDeviceInfo_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsEnabled_Private_Boolean_0;
        /// <summary>
        /// These five field handles are resolved at the end of the constructor, after the method
        /// handles. Their order does not change the results, because each lookup reads only the
        /// class pointer set at the top.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_CurrentState;
        private static readonly System.IntPtr NativeFieldInfoPtr_IsActive;
        private static readonly System.IntPtr NativeFieldInfoPtr_EntryCount;
        /// <summary>
        /// Like FieldHandle14, this handle is looked up by a lowercase-initial string,
        /// "fieldHandle03", that differs from the managed name.
        /// </summary>
        private static readonly System.IntPtr FieldHandle03;
        private static readonly System.IntPtr NativeFieldInfoPtr_ButtonMapping;

        /// <summary>
        /// C# runs this once, before the first access to any static member of the type or the first
        /// instance, and does it thread-safely. It only fills in handles. Unlike the nested type's
        /// constructor, it does not ask the runtime to initialize the native class.
        /// </summary>
        static PlatformInputManagerProxy2()
        {
            // The native class is searched for in the assembly image "Rewired_Windows.dll" with an
            // empty namespace string, so it must be a type with no namespace in that image. The
            // pointer is stored per managed type in Il2CppClassPointerStore, and every lookup
            // below reads it back from there, as does the nested constructor. If it cannot be
            // resolved, the lookups below have no class to search.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "PlatformInputManagerProxy2");
            // Each field lookup asks the class for one field by its exact native name, spelling
            // and case included, and returns that field's info pointer. The managed variable on
            // the left only decides how the rest of the class refers to the handle.
            NativeFieldInfoPtr_frqLMYqKStdCdbmIfoHjMmsukrHZ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, "frqLMYqKStdCdbmIfoHjMmsukrHZ");
            NativeFieldInfoPtr_hhINLENVIkwlBYoAqcBIykXWbQfw = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, "hhINLENVIkwlBYoAqcBIykXWbQfw");
            FieldHandle14 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, "fieldHandle14");
            NativeFieldInfoPtr_WinOfJpfUYiZqWkutlJfXdZAZHEt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, "WinOfJpfUYiZqWkutlJfXdZAZHEt");
            NativeFieldInfoPtr_mIJCKHadPPbbpPiYIKwJFrShUHSe = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, "mIJCKHadPPbbpPiYIKwJFrShUHSe");
            NativeFieldInfoPtr_gTOVpaKLWvpeXQlxzgFLWmOPoBcR = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, "gTOVpaKLWvpeXQlxzgFLWmOPoBcR");
            NativeFieldInfoPtr_IoRdEmBmOUwWuhWpwHZntFGJNjECb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, "IoRdEmBmOUwWuhWpwHZntFGJNjECb");
            NativeFieldInfoPtr_pHatMaldmmxnmyHIGDmPrMrvFepS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, "pHatMaldmmxnmyHIGDmPrMrvFepS");
            // Lookups are independent of one another. Reordering these lines, or adding a new one
            // anywhere after the class lookup, changes no other handle.
            NativeFieldInfoPtr_NativeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, "NativeHandle");
            NativeFieldInfoPtr_UpdateLoop = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, "UpdateLoop");
            NativeFieldInfoPtr_ActiveSettings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, "ActiveSettings");
            NativeFieldInfoPtr_OnControllerUpdated = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, "OnControllerUpdated");
            NativeFieldInfoPtr_InputPlatform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, "InputPlatform");
            NativeFieldInfoPtr_FrameTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, "FrameTimer");
            // Method lookups pass false for the generic flag, then the native method name, then
            // the return type name, then one string per parameter in declaration order. Shutdown
            // takes no parameters, so only its name and "System.Void" follow. Matching on the type
            // strings is what separates methods that share a name.
            NativeMethodInfoPtr_Shutdown_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, false, "Shutdown", "System.Void");
            // A generic parameter type is written in backtick-arity form with the type argument in
            // brackets: "List`1[BindingSource]" means a one-argument generic List of
            // BindingSource. The string is compared as written, so a different spelling of the
            // same type would not match.
            NativeMethodInfoPtr_CountEntries_Private_Int32_List_1_BindingSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, false, "CountEntries", "System.Int32", "List`1[BindingSource]");
            NativeMethodInfoPtr_ApplyRecords_Private_Void_List_1_BindingPair_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, false, "ApplyRecords", "System.Void", "List`1[BindingPair]");
            // MergeEntries takes two parameters of the same list type, so the string appears
            // twice, once per parameter. Dropping one would ask for a one-parameter overload with
            // the same name instead.
            NativeMethodInfoPtr_MergeEntries_Private_Void_List_1_BindingSource_List_1_BindingSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, false, "MergeEntries", "System.Void", "List`1[BindingSource]", "List`1[BindingSource]");
            NativeMethodInfoPtr_ResetInputs_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, false, "ResetInputs", "System.Void");
            // GetRecords takes no parameters. The single type string after the name is therefore
            // its return type, because position alone decides whether a string is the return type
            // or a parameter.
            NativeMethodInfoPtr_GetRecords_Private_List_1_BindingPair_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, false, "GetRecords", "List`1[BindingPair]");
            // The one parameter is declared as an interface, "IList`1[InputDeviceInfo]", and it is
            // matched by that declared name.
            NativeMethodInfoPtr_AcceptSources_Private_Boolean_IList_1_InputDeviceInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, false, "AcceptSources", "System.Boolean", "IList`1[InputDeviceInfo]");
            // IsEnabled is matched only by name and a "System.Boolean" return type. Any other
            // parameterless native method named IsEnabled with that return type would be
            // indistinguishable to this lookup.
            NativeMethodInfoPtr_IsEnabled_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, false, "IsEnabled", "System.Boolean");
            // These five field handles are resolved after the method handles, following the
            // declaration order above.
            NativeFieldInfoPtr_CurrentState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, "CurrentState");
            NativeFieldInfoPtr_IsActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, "IsActive");
            NativeFieldInfoPtr_EntryCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, "EntryCount");
            FieldHandle03 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, "fieldHandle03");
            NativeFieldInfoPtr_ButtonMapping = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, "ButtonMapping");
        }

        public partial class BindingSource : Il2CppSystem.Object
        {
            /// <summary>
            /// BindingSource has its own set of handles, kept apart from the outer type's, and its
            /// own static constructor. That constructor runs the first time BindingSource itself is
            /// used, not when the outer type is.
            /// </summary>
            private static readonly System.IntPtr field1Ptr;
            private static readonly System.IntPtr field2Ptr;
            private static readonly System.IntPtr field3Ptr;
            private static readonly System.IntPtr field4Ptr;
            private static readonly System.IntPtr field5Ptr;
            private static readonly System.IntPtr field6Ptr;
            /// <summary>
            /// Each handle from here to the method handles is paired with one lookup line in the
            /// nested static constructor. There the native field name it resolves to can be read
            /// off, since the managed names are chosen on this side only.
            /// </summary>
            private static readonly System.IntPtr descriptionFieldPtr;
            private static readonly System.IntPtr identifierFieldPtr;
            private static readonly System.IntPtr indexFieldPtr;
            private static readonly System.IntPtr deviceGuidFieldPtr;
            private static readonly System.IntPtr productGuidFieldPtr;
            private static readonly System.IntPtr flagsFieldPtr;
            private static readonly System.IntPtr isEnabledFieldPtr;
            private static readonly System.IntPtr pathFieldPtr;
            private static readonly System.IntPtr categoryFieldPtr;
            private static readonly System.IntPtr offsetFieldPtr;
            private static readonly System.IntPtr lengthFieldPtr;
            private static readonly System.IntPtr capacityFieldPtr;
            private static readonly System.IntPtr versionFieldPtr;
            private static readonly System.IntPtr isActiveFieldPtr;
            private static readonly System.IntPtr weightsFieldPtr;
            private static readonly System.IntPtr enabledStatesFieldPtr;
            private static readonly System.IntPtr joystickMapFieldPtr;
            private static readonly System.IntPtr hardwareMapFactoryFieldPtr;
            private static readonly System.IntPtr isReadyFieldPtr;
            private static readonly System.IntPtr isConnectedFieldPtr;
            private static readonly System.IntPtr isPausedFieldPtr;
            /// <summary>
            /// Handles with readable method names, from here through CompareReverse, are resolved
            /// by metadata token in the nested static constructor. The later group, from the second
            /// constructor on, is resolved by native name and type strings.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_CalibrationData_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Prepare_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_CopyFrom_Public_Void_BindingSource_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_CompareTo_Public_Int32_BindingSource_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetHardwareInfo_Private_BridgedControllerHWInfo_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
            /// <summary>
            /// FillStates and FillStatesAlt share a parameter list of a bool array and an int
            /// array. Because both are found by token, the identical signatures cannot make one
            /// lookup land on the other's method.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_FillStates_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_FillStatesAlt_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_UpdateAxis_Private_Void_Axis_Base_Int32_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_UpdateButton_Private_Void_Button_Base_Int32_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetDirectInputAxisValue_Private_Single_DirectInputAxis_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonValue_Private_Boolean_Button_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetPovButtonValue_Private_Boolean_Int32_Int32_HatType_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetPovAxisValue_Private_Single_Int32_AxisDirection_0;
            /// <summary>
            /// Both TryGet handles carry a byref parameter in their suffix: a Boolean for the
            /// button variant and a Single for the axis variant. Resolving them by token means no
            /// type string has to express the by-reference parameter.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_TryGetCustomButton_Private_Boolean_CustomCalculationSourceData_Il2CppStructArray_1_Boolean_byref_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_TryGetCustomAxis_Private_Boolean_CustomCalculationSourceData_byref_Single_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetDeviceType_Private_ControlDeviceType_NativeRecord_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Private_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetDisplayName_Private_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedControllerHWInfo_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_ApplyBridgedController_Private_Void_BridgedController_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_CreateUnknownHats_Private_Il2CppReferenceArray_1_UnknownControllerHat_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnChanged_Protected_Virtual_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_SetEnabled_Protected_Virtual_New_Void_Boolean_0;
            /// <summary>
            /// Compare and CompareReverse are static native methods taking two BindingSource
            /// arguments. Their handles are still resolved against the nested class pointer, the
            /// same way as the instance methods.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Compare_Public_Static_Int32_BindingSource_BindingSource_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_CompareReverse_Public_Static_Int32_BindingSource_BindingSource_0;
            /// <summary>
            /// This handle and the nineteen after it are resolved by name and signature strings in
            /// the last block of the nested static constructor. The suffixes repeat those strings,
            /// including the nested type's native name where a parameter has that type.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_uHXOkpavvZOKwXfuXypTJmiAJZgn_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_bmZIsmoUMdjWxTfTtPwKGVvweGtG_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_QLuyokfgccRLVDJOWdnvUKneMlwE_Public_Void_QdMZFMtlfQhQKDNMJyQwkIRbuYQaA_0;
            /// <summary>
            /// The parameter type named in this handle, "QdMZFMtlfQhQKDNMJyQwkIRbuYQaA", is the
            /// same native name the nested type itself is found by. So this method takes an
            /// instance of that same nested native class.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_gtVBdiwFHdPcIoWJBcZhOmhzOlES_Public_Int32_QdMZFMtlfQhQKDNMJyQwkIRbuYQaA_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_HUiDriNoRGcODFEzjKngrAofIues_Private_BridgedControllerHWInfo_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_lobXUkAHQlxIccdhomWJuoDJmrVV_Public_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_dwtAeYnlyxlpBJRMiAYgINMAYYwm_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_DhLEBKJJnhJWnIvepyPcJPbmoXTTA_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_SqIbkGqEmslzCCkOSWGsPPGwcQTJ_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_EiPGiomrZgGWBOUugWZjcKKEwWfH_Private_Single_Axis_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_DaCrAqTjQIfGAkigQyEyjbXDYsumA_Private_Boolean_Button_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_EGIuwMiWbIMfWURMxFsAcwxwBtqi_Private_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_zxWDWIUWkyXkywFaQjfeBYHOCTzvA_Private_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OWQJgiibyXkQBuPdhEXxhkhRVxqTA_Private_Void_BridgedControllerHWInfo_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_NUHYgQPNnOqVttzEznziXHiyiGDH_Private_Void_BridgedController_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_yxTWezzdrwLJYYorgVcAYbZQHbZQ_Private_Il2CppReferenceArray_1_UnknownControllerHat_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_vZEnfhtMlzetAJbqBxIxKygDXCjQA_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OyveOxFxxMmOLHCTzIswckonouOW_Protected_Virtual_Void_0;
            /// <summary>
            /// Both static handles at the end take two arguments of that same nested native type
            /// and return Int32. Their lookups differ only in method name.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_tAHGOyWHqnEgarKHfuusVFvVqmIR_Public_Static_Int32_QdMZFMtlfQhQKDNMJyQwkIRbuYQaA_QdMZFMtlfQhQKDNMJyQwkIRbuYQaA_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_aoRqDlkPYYaMxjKcrbJqdlSNIKim_Public_Static_Int32_QdMZFMtlfQhQKDNMJyQwkIRbuYQaA_QdMZFMtlfQhQKDNMJyQwkIRbuYQaA_0;

            /// <summary>
            /// Runs once, the first time BindingSource is used, separately from the outer static
            /// constructor. It reads the outer class pointer to find the nested type, so that
            /// pointer must already be set; otherwise the nested lookup has no class to search.
            /// </summary>
            static BindingSource()
            {
                // The nested native type is found under its native name,
                // "QdMZFMtlfQhQKDNMJyQwkIRbuYQaA", inside the outer native class; the managed name
                // BindingSource is not used in the lookup. The result is stored under the nested
                // managed type, and every lookup below reads it from there.
                Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingSource>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, "QdMZFMtlfQhQKDNMJyQwkIRbuYQaA");
                // Asks the IL2CPP runtime to initialize the nested native class before any of its
                // fields or methods are looked up. The outer constructor makes no such call, so
                // this is the one place of the two where native class initialization is forced.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingSource>.NativeClassPtr);
                // IL2CPP and Il2CppClassPointerStore here are the same types that the outer
                // constructor spells out in full, reached through the using directives. Each field
                // lookup follows the same rule as before: the string is the native name, and the
                // variable on the left is only how the managed side refers to it.
                PlatformInputManagerProxy2.BindingSource.field1Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingSource>.NativeClassPtr, "TUbxeTeGRpMirktkYWsBtiwfUxve");
                PlatformInputManagerProxy2.BindingSource.field2Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingSource>.NativeClassPtr, "kerjVeMXxTYVsdKJsJlBlAzFpVAP");
                PlatformInputManagerProxy2.BindingSource.field3Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingSource>.NativeClassPtr, "CIrmLfUVIqatGkslxgtzskOsXIZw");
                PlatformInputManagerProxy2.BindingSource.field4Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingSource>.NativeClassPtr, "zGKszhsxwpnJzbPNTBkmqUIOpPPT");
                PlatformInputManagerProxy2.BindingSource.field5Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingSource>.NativeClassPtr, "lRryntOJyUEnpJIHHTjrRBhyyqWP");
                PlatformInputManagerProxy2.BindingSource.field6Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingSource>.NativeClassPtr, "cWHbgRrKgDVxjHhwTGXsQLJlbHTp");
                // Field lookups come before method lookups in this constructor, but none of them
                // depends on another. Each one reads only the nested class pointer set two
                // statements earlier.
                PlatformInputManagerProxy2.BindingSource.stateRecordFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingSource>.NativeClassPtr, "mLvtBhHmzhpjBduggYCiiNXqbJCG");
                PlatformInputManagerProxy2.BindingSource.descriptionFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingSource>.NativeClassPtr, "hsLUMAyVuqppLwcQxJNOFpadnYlt");
                PlatformInputManagerProxy2.BindingSource.identifierFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingSource>.NativeClassPtr, "SmHizIeggLjJaRsnWQQUDmrAUlYj");
                PlatformInputManagerProxy2.BindingSource.indexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingSource>.NativeClassPtr, "fnNibzxaahfglBRRAzaVnwQrEUpC");
                PlatformInputManagerProxy2.BindingSource.deviceGuidFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingSource>.NativeClassPtr, "RneUFkExkLizQtBJNpYaTkzLQsU");
                PlatformInputManagerProxy2.BindingSource.instanceGuidFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingSource>.NativeClassPtr, "fJYFdwkLuIyKjpVDFBezgMBcQYuYB");
                PlatformInputManagerProxy2.BindingSource.productGuidFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingSource>.NativeClassPtr, "RZUnguYnAqioSHleZpmJBfjffmWrB");
                PlatformInputManagerProxy2.BindingSource.flagsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingSource>.NativeClassPtr, "ddXGknhInIRfUwVIVxQCrMJecIdWA");
                PlatformInputManagerProxy2.BindingSource.isEnabledFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingSource>.NativeClassPtr, "OVEfPPRIlXDbOgdxjdJgCvWYkKIab");
                PlatformInputManagerProxy2.BindingSource.pathFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingSource>.NativeClassPtr, "ddMieuZkzKEOwpAkfPVdGmrkbTkK");
                PlatformInputManagerProxy2.BindingSource.categoryFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingSource>.NativeClassPtr, "pbjudZilNlOsQGegGIIMIXpqjyeaA");
                PlatformInputManagerProxy2.BindingSource.priorityFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingSource>.NativeClassPtr, "jptemwkqgUMZYuzyrCwEcjbhgGbi");
                PlatformInputManagerProxy2.BindingSource.offsetFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingSource>.NativeClassPtr, "SfutihFDfbviNpsMwkTrhJZeyNLw");
                PlatformInputManagerProxy2.BindingSource.lengthFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingSource>.NativeClassPtr, "ZxbHCNOJtQYRvuDnwItidmVnjdItA");
                PlatformInputManagerProxy2.BindingSource.capacityFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingSource>.NativeClassPtr, "RaZCtPmgczQBiZFTazHjfpnYLqsE");
                PlatformInputManagerProxy2.BindingSource.versionFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingSource>.NativeClassPtr, "KyzrzMlEAMdwJomPLzJAmmNTUDA");
                PlatformInputManagerProxy2.BindingSource.isActiveFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingSource>.NativeClassPtr, "bKURWVcjoWaxyVrpThCiSYdXaPIo");
                PlatformInputManagerProxy2.BindingSource.controllerExtensionFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingSource>.NativeClassPtr, "PkcgYJOjsqdtCHnlgOMgAPhxLZZs");
                PlatformInputManagerProxy2.BindingSource.weightsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingSource>.NativeClassPtr, "qkigRsvItDcmLBkcDwXcEriRAUmEA");
                PlatformInputManagerProxy2.BindingSource.enabledStatesFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingSource>.NativeClassPtr, "DBJjJqcRhWQREkoaxsdEGdpobbUdb");
                PlatformInputManagerProxy2.BindingSource.joystickMapFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingSource>.NativeClassPtr, "xmTzpFeHCToIGBHrzyrGKaNMvncg");
                PlatformInputManagerProxy2.BindingSource.hardwareMapFactoryFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingSource>.NativeClassPtr, "ohoAZzJGtlcPvjOSObUycedltaldA");
                PlatformInputManagerProxy2.BindingSource.isReadyFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingSource>.NativeClassPtr, "IsMjROLROOfEhSxwRbogtdurTMwj");
                PlatformInputManagerProxy2.BindingSource.isConnectedFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingSource>.NativeClassPtr, "uqEeeVhRqNzimYVJEjICEIPqncBJ");
                PlatformInputManagerProxy2.BindingSource.isPausedFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingSource>.NativeClassPtr, "mJabiVMkqVlaupgRVTTxzhKEqCOS");
                // From here, methods are found by metadata token instead of by name.
                // GetIl2CppMethodByToken returns the method of this class whose token equals the
                // given number, so the name in the handle variable is not checked against
                // anything. The tokens rise by one per line, from 100663376 through 100663420, in
                // the same order as the assignments.
                PlatformInputManagerProxy2.BindingSource.NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingSource>.NativeClassPtr, 100663376);
                PlatformInputManagerProxy2.BindingSource.NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingSource>.NativeClassPtr, 100663377);
                PlatformInputManagerProxy2.BindingSource.NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingSource>.NativeClassPtr, 100663378);
                PlatformInputManagerProxy2.BindingSource.NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingSource>.NativeClassPtr, 100663379);
                PlatformInputManagerProxy2.BindingSource.NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingSource>.NativeClassPtr, 100663380);
                // The getter's suffix gives a nullable Int64 return. Resolving it by token avoids
                // having to spell that generic value type as a string.
                PlatformInputManagerProxy2.BindingSource.NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingSource>.NativeClassPtr, 100663381);
                PlatformInputManagerProxy2.BindingSource.NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingSource>.NativeClassPtr, 100663382);
                PlatformInputManagerProxy2.BindingSource.NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingSource>.NativeClassPtr, 100663383);
                PlatformInputManagerProxy2.BindingSource.NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingSource>.NativeClassPtr, 100663384);
                PlatformInputManagerProxy2.BindingSource.NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingSource>.NativeClassPtr, 100663385);
                PlatformInputManagerProxy2.BindingSource.NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingSource>.NativeClassPtr, 100663386);
                PlatformInputManagerProxy2.BindingSource.NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingSource>.NativeClassPtr, 100663387);
                // This constructor handle is resolved by token. A second constructor handle, with
                // a differently named first parameter type, is resolved further down by the name
                // ".ctor". The two are separate lookups with separate handles.
                PlatformInputManagerProxy2.BindingSource.NativeMethodInfoPtr__ctor_Public_Void_CalibrationData_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingSource>.NativeClassPtr, 100663388);
                PlatformInputManagerProxy2.BindingSource.NativeMethodInfoPtr_Prepare_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingSource>.NativeClassPtr, 100663389);
                PlatformInputManagerProxy2.BindingSource.NativeMethodInfoPtr_CopyFrom_Public_Void_BindingSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingSource>.NativeClassPtr, 100663390);
                PlatformInputManagerProxy2.BindingSource.NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingSource>.NativeClassPtr, 100663391);
                PlatformInputManagerProxy2.BindingSource.NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingSource>.NativeClassPtr, 100663392);
                PlatformInputManagerProxy2.BindingSource.NativeMethodInfoPtr_CompareTo_Public_Int32_BindingSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingSource>.NativeClassPtr, 100663393);
                PlatformInputManagerProxy2.BindingSource.NativeMethodInfoPtr_GetHardwareInfo_Private_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingSource>.NativeClassPtr, 100663394);
                PlatformInputManagerProxy2.BindingSource.NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingSource>.NativeClassPtr, 100663395);
                PlatformInputManagerProxy2.BindingSource.NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingSource>.NativeClassPtr, 100663396);
                PlatformInputManagerProxy2.BindingSource.NativeMethodInfoPtr_IsValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingSource>.NativeClassPtr, 100663397);
                // Every token line needs a matching declaration and the correct number. A number
                // that is off by one gives a handle to the neighbouring method with no error from
                // this line, because nothing here compares names or signatures.
                PlatformInputManagerProxy2.BindingSource.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingSource>.NativeClassPtr, 100663398);
                PlatformInputManagerProxy2.BindingSource.NativeMethodInfoPtr_FillStates_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingSource>.NativeClassPtr, 100663399);
                PlatformInputManagerProxy2.BindingSource.NativeMethodInfoPtr_FillStatesAlt_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingSource>.NativeClassPtr, 100663400);
                PlatformInputManagerProxy2.BindingSource.NativeMethodInfoPtr_UpdateAxis_Private_Void_Axis_Base_Int32_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingSource>.NativeClassPtr, 100663401);
                PlatformInputManagerProxy2.BindingSource.NativeMethodInfoPtr_UpdateButton_Private_Void_Button_Base_Int32_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingSource>.NativeClassPtr, 100663402);
                PlatformInputManagerProxy2.BindingSource.NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingSource>.NativeClassPtr, 100663403);
                PlatformInputManagerProxy2.BindingSource.NativeMethodInfoPtr_GetDirectInputAxisValue_Private_Single_DirectInputAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingSource>.NativeClassPtr, 100663404);
                PlatformInputManagerProxy2.BindingSource.NativeMethodInfoPtr_GetButtonValue_Private_Boolean_Button_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingSource>.NativeClassPtr, 100663405);
                PlatformInputManagerProxy2.BindingSource.NativeMethodInfoPtr_GetPovButtonValue_Private_Boolean_Int32_Int32_HatType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingSource>.NativeClassPtr, 100663406);
                PlatformInputManagerProxy2.BindingSource.NativeMethodInfoPtr_GetPovAxisValue_Private_Single_Int32_AxisDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingSource>.NativeClassPtr, 100663407);
                // TryGetCustomButton and TryGetCustomAxis sit on adjacent tokens. If the two
                // numbers were swapped, each handle would point at the other method, and their
                // different byref parameter types would not be checked here.
                PlatformInputManagerProxy2.BindingSource.NativeMethodInfoPtr_TryGetCustomButton_Private_Boolean_CustomCalculationSourceData_Il2CppStructArray_1_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingSource>.NativeClassPtr, 100663408);
                PlatformInputManagerProxy2.BindingSource.NativeMethodInfoPtr_TryGetCustomAxis_Private_Boolean_CustomCalculationSourceData_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingSource>.NativeClassPtr, 100663409);
                PlatformInputManagerProxy2.BindingSource.NativeMethodInfoPtr_GetDeviceType_Private_ControlDeviceType_NativeRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingSource>.NativeClassPtr, 100663410);
                PlatformInputManagerProxy2.BindingSource.NativeMethodInfoPtr_Clear_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingSource>.NativeClassPtr, 100663411);
                PlatformInputManagerProxy2.BindingSource.NativeMethodInfoPtr_GetDisplayName_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingSource>.NativeClassPtr, 100663412);
                PlatformInputManagerProxy2.BindingSource.NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingSource>.NativeClassPtr, 100663413);
                PlatformInputManagerProxy2.BindingSource.NativeMethodInfoPtr_ApplyBridgedController_Private_Void_BridgedController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingSource>.NativeClassPtr, 100663414);
                PlatformInputManagerProxy2.BindingSource.NativeMethodInfoPtr_CreateUnknownHats_Private_Il2CppReferenceArray_1_UnknownControllerHat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingSource>.NativeClassPtr, 100663415);
                PlatformInputManagerProxy2.BindingSource.NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingSource>.NativeClassPtr, 100663416);
                PlatformInputManagerProxy2.BindingSource.NativeMethodInfoPtr_OnChanged_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingSource>.NativeClassPtr, 100663417);
                PlatformInputManagerProxy2.BindingSource.NativeMethodInfoPtr_SetEnabled_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingSource>.NativeClassPtr, 100663418);
                // Compare and CompareReverse also take consecutive tokens and share the same
                // signature. Only the token number tells them apart, so swapping the two would
                // silently reverse which handle each name resolves to.
                PlatformInputManagerProxy2.BindingSource.NativeMethodInfoPtr_Compare_Public_Static_Int32_BindingSource_BindingSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingSource>.NativeClassPtr, 100663419);
                PlatformInputManagerProxy2.BindingSource.NativeMethodInfoPtr_CompareReverse_Public_Static_Int32_BindingSource_BindingSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingSource>.NativeClassPtr, 100663420);
                // The remaining twenty handles are found by name, return type and parameter type
                // strings, like the outer type's methods. ".ctor" is the runtime's name for an
                // instance constructor. The delegate parameter is written
                // "Func`2[BridgedControllerHWInfo,HardwareJoystickMap_InputManager]", with both
                // type arguments comma-separated inside the brackets. Inside the nested class,
                // Il2CppClassPointerStore<BindingSource> is the same entry set at the top of this
                // constructor.
                NativeMethodInfoPtr__ctor_Public_Void_uHXOkpavvZOKwXfuXypTJmiAJZgn_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingSource>.NativeClassPtr, false, ".ctor", "System.Void", "uHXOkpavvZOKwXfuXypTJmiAJZgn", "Func`2[BridgedControllerHWInfo,HardwareJoystickMap_InputManager]");
                // A parameterless lookup like this one matches on name and "System.Void" alone.
                // The native method name is therefore what separates it from the other
                // parameterless void methods in this block.
                NativeMethodInfoPtr_bmZIsmoUMdjWxTfTtPwKGVvweGtG_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingSource>.NativeClassPtr, false, "bmZIsmoUMdjWxTfTtPwKGVvweGtG", "System.Void");
                NativeMethodInfoPtr_QLuyokfgccRLVDJOWdnvUKneMlwE_Public_Void_QdMZFMtlfQhQKDNMJyQwkIRbuYQaA_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingSource>.NativeClassPtr, false, "QLuyokfgccRLVDJOWdnvUKneMlwE", "System.Void", "QdMZFMtlfQhQKDNMJyQwkIRbuYQaA");
                // The parameter string names the nested native type itself, so this method takes
                // another instance of the same native class. The Int32 return type is part of the
                // match.
                NativeMethodInfoPtr_gtVBdiwFHdPcIoWJBcZhOmhzOlES_Public_Int32_QdMZFMtlfQhQKDNMJyQwkIRbuYQaA_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingSource>.NativeClassPtr, false, "gtVBdiwFHdPcIoWJBcZhOmhzOlES", "System.Int32", "QdMZFMtlfQhQKDNMJyQwkIRbuYQaA");
                NativeMethodInfoPtr_HUiDriNoRGcODFEzjKngrAofIues_Private_BridgedControllerHWInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingSource>.NativeClassPtr, false, "HUiDriNoRGcODFEzjKngrAofIues", "BridgedControllerHWInfo");
                NativeMethodInfoPtr_lobXUkAHQlxIccdhomWJuoDJmrVV_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingSource>.NativeClassPtr, false, "lobXUkAHQlxIccdhomWJuoDJmrVV", "System.Boolean");
                NativeMethodInfoPtr_dwtAeYnlyxlpBJRMiAYgINMAYYwm_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingSource>.NativeClassPtr, false, "dwtAeYnlyxlpBJRMiAYgINMAYYwm", "System.Void");
                // Array parameters are written as "System.Boolean[]" and "System.Int32[]", the
                // element type name followed by brackets, while the handle suffix calls them
                // Il2CppStructArray. The lookup string, not the suffix, is what has to match. This
                // lookup and the next use identical signature strings and differ only in method
                // name.
                NativeMethodInfoPtr_DhLEBKJJnhJWnIvepyPcJPbmoXTTA_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingSource>.NativeClassPtr, false, "DhLEBKJJnhJWnIvepyPcJPbmoXTTA", "System.Void", "System.Boolean[]", "System.Int32[]");
                NativeMethodInfoPtr_SqIbkGqEmslzCCkOSWGsPPGwcQTJ_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingSource>.NativeClassPtr, false, "SqIbkGqEmslzCCkOSWGsPPGwcQTJ", "System.Void", "System.Boolean[]", "System.Int32[]");
                // The three parameter strings are listed in declaration order: an "Axis_Base"
                // followed by the two arrays. Listing them in any other order would describe a
                // different signature and fail to match this method.
                NativeMethodInfoPtr_EiPGiomrZgGWBOUugWZjcKKEwWfH_Private_Single_Axis_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingSource>.NativeClassPtr, false, "EiPGiomrZgGWBOUugWZjcKKEwWfH", "System.Single", "Axis_Base", "System.Boolean[]", "System.Int32[]");
                // Same shape as the axis lookup above, but with a "Button_Base" first parameter
                // and a "System.Boolean" return. Return type and first parameter type are what
                // distinguish these two otherwise parallel lookups.
                NativeMethodInfoPtr_DaCrAqTjQIfGAkigQyEyjbXDYsumA_Private_Boolean_Button_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingSource>.NativeClassPtr, false, "DaCrAqTjQIfGAkigQyEyjbXDYsumA", "System.Boolean", "Button_Base", "System.Boolean[]", "System.Int32[]");
                NativeMethodInfoPtr_EGIuwMiWbIMfWURMxFsAcwxwBtqi_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingSource>.NativeClassPtr, false, "EGIuwMiWbIMfWURMxFsAcwxwBtqi", "System.Void");
                // Only the name and a "System.String" return type identify this method, since it
                // takes no parameters.
                NativeMethodInfoPtr_zxWDWIUWkyXkywFaQjfeBYHOCTzvA_Private_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingSource>.NativeClassPtr, false, "zxWDWIUWkyXkywFaQjfeBYHOCTzvA", "System.String");
                NativeMethodInfoPtr_OWQJgiibyXkQBuPdhEXxhkhRVxqTA_Private_Void_BridgedControllerHWInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingSource>.NativeClassPtr, false, "OWQJgiibyXkQBuPdhEXxhkhRVxqTA", "System.Void", "BridgedControllerHWInfo");
                NativeMethodInfoPtr_NUHYgQPNnOqVttzEznziXHiyiGDH_Private_Void_BridgedController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingSource>.NativeClassPtr, false, "NUHYgQPNnOqVttzEznziXHiyiGDH", "System.Void", "BridgedController");
                // The array return type is written with a namespace,
                // "Rewired.UnknownControllerHat[]", unlike the bare type names used elsewhere in
                // this block. Each string is compared exactly as written.
                NativeMethodInfoPtr_yxTWezzdrwLJYYorgVcAYbZQHbZQ_Private_Il2CppReferenceArray_1_UnknownControllerHat_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingSource>.NativeClassPtr, false, "yxTWezzdrwLJYYorgVcAYbZQHbZQ", "Rewired.UnknownControllerHat[]");
                NativeMethodInfoPtr_vZEnfhtMlzetAJbqBxIxKygDXCjQA_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingSource>.NativeClassPtr, false, "vZEnfhtMlzetAJbqBxIxKygDXCjQA", "System.Void");
                // The handle suffix marks this method as protected and virtual, but the lookup
                // passes only the name and type strings. Visibility and virtual dispatch play no
                // part in finding it.
                NativeMethodInfoPtr_OyveOxFxxMmOLHCTzIswckonouOW_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingSource>.NativeClassPtr, false, "OyveOxFxxMmOLHCTzIswckonouOW", "System.Void");
                // Static methods are looked up the same way as instance ones, with the false
                // generic flag and the type strings. This lookup and the next have identical
                // signature strings, so the method name alone separates them.
                NativeMethodInfoPtr_tAHGOyWHqnEgarKHfuusVFvVqmIR_Public_Static_Int32_QdMZFMtlfQhQKDNMJyQwkIRbuYQaA_QdMZFMtlfQhQKDNMJyQwkIRbuYQaA_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingSource>.NativeClassPtr, false, "tAHGOyWHqnEgarKHfuusVFvVqmIR", "System.Int32", "QdMZFMtlfQhQKDNMJyQwkIRbuYQaA", "QdMZFMtlfQhQKDNMJyQwkIRbuYQaA");
                NativeMethodInfoPtr_aoRqDlkPYYaMxjKcrbJqdlSNIKim_Public_Static_Int32_QdMZFMtlfQhQKDNMJyQwkIRbuYQaA_QdMZFMtlfQhQKDNMJyQwkIRbuYQaA_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingSource>.NativeClassPtr, false, "aoRqDlkPYYaMxjKcrbJqdlSNIKim", "System.Int32", "QdMZFMtlfQhQKDNMJyQwkIRbuYQaA", "QdMZFMtlfQhQKDNMJyQwkIRbuYQaA");
            }
        }
    }
}
