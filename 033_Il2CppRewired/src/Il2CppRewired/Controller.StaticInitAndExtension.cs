/*
 * Binds managed wrappers to the native Rewired Controller class and two of its nested types, so
 * managed code can reach native methods and fields through the IL2CPP runtime. The Controller
 * static constructor first resolves the native class. It then caches one handle for each native
 * method and field it looks up, each found by name and signature strings, and later calls read
 * these cached handles. The Extension wrapper follows the same pattern: it calls native methods
 * through il2cpp_runtime_invoke and turns any native exception into a managed one before it reads
 * a result. The field properties on DirectionalPad and Extension make no call at all; they read or
 * write native object memory at the offset the runtime reports for each field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppRewired.Interfaces;

namespace Il2CppRewired;

public partial class Controller : Il2CppSystem.Object
{
    /// <summary>
    /// Handles to native method descriptors. Each is set once in the static constructor below and
    /// is read-only afterwards. The lookup strings for each one give the native method name, then
    /// its return type, then any parameter types, and that is how overloads with the same name end
    /// up in separate handles.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetExtension_Public_T_0;
    /// <summary>
    /// A second handle for a native method named GetTemplate. Its lookup asks for return type T
    /// with no parameters, while the handle further down asks for IControllerTemplate and a
    /// System.Type parameter, so the two overloads never resolve to the same descriptor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetTemplate_Public_T_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ImplementsTemplate_Public_Boolean_0;
    /// <summary>
    /// Two handles whose lookups both describe a void method taking Action`1[System.Boolean]. They
    /// differ only by native name, so swapping the name strings in the static constructor would
    /// silently bind each wrapper to the other method.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_AGwRucsRtyGtfrlrdXmhCwOpfEsg_Internal_add_Void_Action_1_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_sYqZNULpQMGOjseyUhjsulSXlKCr_Internal_rem_Void_Action_1_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_qEnvtUAzINATYqQGwxMxBBiSsAkj_Internal_Virtual_New_Void_0;
    /// <summary>
    /// Five handles for parameterless native methods that each return System.Boolean. The return
    /// type alone cannot tell them apart, so the exact native name string is what selects each one.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetAnyButton_Public_Virtual_New_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetAnyButtonDown_Public_Virtual_New_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetAnyButtonUp_Public_Virtual_New_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetAnyButtonPrev_Public_Virtual_New_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetAnyButtonChanged_Public_Virtual_New_Boolean_0;
    /// <summary>
    /// Four handles for parameterless native methods returning a single ControllerPollingInfo. The
    /// four after them return IEnumerable`1[ControllerPollingInfo] instead; that return type string
    /// is part of each lookup and must match exactly.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_PollForFirstElement_Public_Virtual_New_ControllerPollingInfo_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PollForFirstElementDown_Public_Virtual_New_ControllerPollingInfo_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PollForFirstButton_Public_Virtual_New_ControllerPollingInfo_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PollForFirstButtonDown_Public_Virtual_New_ControllerPollingInfo_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PollForAllElements_Public_Virtual_New_IEnumerable_1_ControllerPollingInfo_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PollForAllElementsDown_Public_Virtual_New_IEnumerable_1_ControllerPollingInfo_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PollForAllButtons_Public_Virtual_New_IEnumerable_1_ControllerPollingInfo_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PollForAllButtonsDown_Public_Virtual_New_IEnumerable_1_ControllerPollingInfo_0;
    /// <summary>
    /// Handle for a parameterless void native method. Its lookup passes only "System.Void", so a
    /// native overload with parameters would not match it.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdatePollingFrameTracking_Protected_Void_0;
    /// <summary>
    /// Four handles for parameterless native methods returning System.Double.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetLastTimeActive_Public_Virtual_New_Double_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetLastTimeAnyElementChanged_Public_Virtual_New_Double_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetLastTimeAnyButtonPressed_Public_Double_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetLastTimeAnyButtonChanged_Public_Double_0;
    /// <summary>
    /// Handles for the native template list getter, which returns IList`1[IControllerTemplate], and
    /// for the template count getter, which returns System.Int32.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Templates_Public_get_IList_1_IControllerTemplate_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_templateCount_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetTemplate_Public_IControllerTemplate_Type_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ImplementsTemplate_Public_Boolean_Type_0;
    /// <summary>
    /// Handle for a void native method whose single parameter is looked up as
    /// "Rewired.IControllerTemplate[]", an array of the interface type.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_MgYwapbZCQwLiKLveprNZCrDUWPN_Internal_Void_Il2CppReferenceArray_1_IControllerTemplate_0;
    /// <summary>
    /// Two handles whose lookups both describe a void method taking one Extension. Only the native
    /// name separates them.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_IyhljjWhnREpPEFrzYjBCBrPWmrY_Internal_Void_Extension_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CrnanVLriShQUIjluGsNhACGtayK_Internal_Void_Extension_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_teTpHyJcIRafhlIJVTCUfrhAktlq_Internal_Virtual_New_Void_0;
    /// <summary>
    /// Handles for two void native methods. The first takes a ControllerMap; the second takes a
    /// ControllerMap followed by an ActionElementMap, and that parameter order is part of the
    /// lookup.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_VswFFcfRUHqPtFHydytpQrxVsYK_Internal_Virtual_New_Void_ControllerMap_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ZIaqgsDccGvTITgnjUFeFXRKbtuj_Internal_Virtual_New_Void_ControllerMap_ActionElementMap_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_XLjRULaYMvgYNtbsPXBrIvFPOHVy_Internal_Void_Element_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_cVOLZuDPMltkbpMYWExnExBwVvDnA_Internal_Void_CompoundElement_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_eYEZHCgSUjgEPRTZyQoEIneSFTHr_Internal_Virtual_New_Guid_0;
    /// <summary>
    /// Handles for the parameterless void native methods named Connected and Disconnected.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Connected_Protected_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Disconnected_Protected_Virtual_New_Void_0;
    /// <summary>
    /// Two handles whose lookups list no parameters and a Func`3 return type. One returns
    /// Func`3[Controller,System.Guid,System.Boolean], the other
    /// Func`3[Controller,System.Type,System.Boolean].
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_HSCVroBcdrIUTewqIbfwnJtsLOaCb_Internal_Static_get_Func_3_Controller_Guid_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_vGLBwLwSuoFLAggVoaKuJSjWnqSK_Internal_Static_get_Func_3_Controller_Type_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ZKpLJxTeSBOVpwzXPMmBPPeVFzHDA_Private_Void_0;
    /// <summary>
    /// Native field descriptors, as opposed to method handles. Passed to il2cpp_field_get_offset, a
    /// descriptor gives the byte offset of that field inside a native Controller instance, which
    /// property code adds to the object address.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_id;
    private static readonly System.IntPtr NativeFieldInfoPtr_mHRJUvJJISHicLjiBAOHXpwmDPfl;
    private static readonly System.IntPtr NativeFieldInfoPtr_MlUwedIqExcYyPpnXeZhaDcJXqlB;
    private static readonly System.IntPtr NativeFieldInfoPtr_GVhTKdHAKmFjhHuKOMNmDHonlGlmA;
    private static readonly System.IntPtr NativeFieldInfoPtr_PikVMquInDsJMoztBMiHKvwBhjEI;
    private static readonly System.IntPtr NativeFieldInfoPtr_xuAOcBkbHJmDePAYISJvqFAvjEgZ;
    private static readonly System.IntPtr NativeFieldInfoPtr_YToizyaEKOffvrBFRdhDIwAddJJKA;
    /// <summary>
    /// Handles for the native property accessors of Controller, looked up under their get_ and set_
    /// names plus two under other native names. Each lookup lists the property type as its return
    /// type, or as the single parameter for setters.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_QNhEDiIWvQboJUTfucncoCCogYru_Internal_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_name_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_hoIYOukozSlCiIUbAgdAKIcYBZZaA_Internal_set_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_tag_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_tag_Public_set_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_hardwareName_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_type_Public_get_ControllerType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_hardwareTypeGuid_Public_get_Guid_0;
    /// <summary>
    /// Handle for the native getter get_deviceInstanceGuid, which returns System.Guid and takes no
    /// parameters.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_deviceInstanceGuid_Public_Abstract_Virtual_New_get_Guid_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_identifier_Public_get_ControllerIdentifier_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_isConnected_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_hardwareIdentifier_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_mapTypeString_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_elementCount_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_buttonCount_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Elements_Public_get_IList_1_Element_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CompoundElements_Public_get_IList_1_CompoundElement_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Buttons_Public_get_IList_1_Button_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_extension_Public_get_Extension_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ElementIdentifiers_Public_get_IList_1_ControllerElementIdentifier_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ButtonElementIdentifiers_Public_get_IList_1_ControllerElementIdentifier_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_QIBsWjnQlqVpxkrgylGdFhwnzexH_Internal_get_ITryGetLocalizedName_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_pKZfeWgmZpOxbFkCIVbdEeNhQJEZb_Internal_set_Void_ITryGetLocalizedName_0;
    /// <summary>
    /// Field descriptors for native fields whose names start with an underscore, looked up by those
    /// exact names, for example "_tag" and "_isConnected".
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__tag;
    private static readonly System.IntPtr NativeFieldInfoPtr__name;
    private static readonly System.IntPtr NativeFieldInfoPtr__hardwareName;
    private static readonly System.IntPtr NativeFieldInfoPtr__type;
    private static readonly System.IntPtr NativeFieldInfoPtr__hardwareIdentifier;
    private static readonly System.IntPtr NativeFieldInfoPtr__isConnected;
    private static readonly System.IntPtr NativeFieldInfoPtr_eBSHopCTEUjvWhdBVQVtpDFekbSDA;
    private static readonly System.IntPtr NativeFieldInfoPtr_cUrAsSHeUGFXDFqaqslWTflpkhUOA;
    private static readonly System.IntPtr NativeFieldInfoPtr_SISUIQtlCHkLdwsmdeqFquyXrGcw;
    /// <summary>
    /// Descriptors for the native fields "_buttonCount", "buttons" and "buttons_readOnly". Each
    /// lookup uses the exact field name, so a renamed native field would not be found.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__buttonCount;
    private static readonly System.IntPtr NativeFieldInfoPtr_buttons;
    private static readonly System.IntPtr NativeFieldInfoPtr_buttons_readOnly;
    private static readonly System.IntPtr NativeFieldInfoPtr_eaeCgwOtpabZniAEBKXuUOwFuWtfA;
    private static readonly System.IntPtr NativeFieldInfoPtr_ezeACLPDKGWNxCCIhGEGdxdkefqb;
    private static readonly System.IntPtr NativeFieldInfoPtr_fUFfaaGoNfvhLAPIktoQNLHtHYogA;
    /// <summary>
    /// Descriptor for the native field named "inputSource".
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_inputSource;
    private static readonly System.IntPtr NativeFieldInfoPtr_ydAtmTGPnVEBcanqXjmfnQCYnoGgb;
    private static readonly System.IntPtr NativeFieldInfoPtr_WGnseNgKihPuTwMSEeDkNInQXGEb;
    private static readonly System.IntPtr NativeFieldInfoPtr_WcWoumfMigeejCwVwqPaGscuaJaJ;
    private static readonly System.IntPtr NativeFieldInfoPtr_rKCkYDxXsEaMBNoAFJvXVMYBCmPC;

    /// <summary>
    /// Seven more field descriptors, filled from lookups of the native field names "nameResolver",
    /// "typeMatcher", "localizationInfo", "deviceGuid", "isActive", "compoundElementList" and
    /// "statusFlags", in that order.
    /// </summary>
    private static readonly System.IntPtr nativeNameResolverPtr;
    private static readonly System.IntPtr nativeTypeMatcherPtr;
    private static readonly System.IntPtr nativeLocalizationInfoPtr;
    private static readonly System.IntPtr nativeDeviceGuidPtr;
    private static readonly System.IntPtr nativeIsActivePtr;
    private static readonly System.IntPtr nativeCompoundElementListPtr;
    private static readonly System.IntPtr nativeStatusFlagsPtr;

    /// <summary>
    /// Runs once, before the first use of any static member of Controller or the first instance of
    /// it, and fills every handle declared above. After it finishes the handles never change, so
    /// later calls do no name lookups.
    /// </summary>
    static Controller()
    {
        // Must come first: every lookup below reads this stored class pointer, which is resolved
        // from assembly "Rewired_Core.dll", namespace "Rewired" and class "Controller". Moving a
        // lookup above this line would make it search with whatever pointer was stored before.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "Controller");
        // Each GetIl2CppMethod call takes the class pointer, a flag, the native method name, the
        // return type name and then any parameter type names. A lookup whose strings differ from
        // the native signature in any of these parts does not bind the intended method.
        NativeMethodInfoPtr_GetExtension_Public_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "GetExtension", "T");
        // This lookup and the one at GetTemplate with "System.Type" share a name. Only the return
        // type "T" versus "IControllerTemplate" and the extra parameter keep them apart, so
        // editing either signature string can merge or swap the two overloads.
        NativeMethodInfoPtr_GetTemplate_Public_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "GetTemplate", "T");
        // Likewise, ImplementsTemplate is looked up twice: here with no parameters, and again
        // further down with a System.Type parameter.
        NativeMethodInfoPtr_ImplementsTemplate_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "ImplementsTemplate", "System.Boolean");
        NativeMethodInfoPtr_AGwRucsRtyGtfrlrdXmhCwOpfEsg_Internal_add_Void_Action_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "AGwRucsRtyGtfrlrdXmhCwOpfEsg", "System.Void", "Action`1[System.Boolean]");
        NativeMethodInfoPtr_sYqZNULpQMGOjseyUhjsulSXlKCr_Internal_rem_Void_Action_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "sYqZNULpQMGOjseyUhjsulSXlKCr", "System.Void", "Action`1[System.Boolean]");
        NativeMethodInfoPtr_qEnvtUAzINATYqQGwxMxBBiSsAkj_Internal_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "qEnvtUAzINATYqQGwxMxBBiSsAkj", "System.Void");
        NativeMethodInfoPtr_GetAnyButton_Public_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "GetAnyButton", "System.Boolean");
        NativeMethodInfoPtr_GetAnyButtonDown_Public_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "GetAnyButtonDown", "System.Boolean");
        NativeMethodInfoPtr_GetAnyButtonUp_Public_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "GetAnyButtonUp", "System.Boolean");
        NativeMethodInfoPtr_GetAnyButtonPrev_Public_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "GetAnyButtonPrev", "System.Boolean");
        NativeMethodInfoPtr_GetAnyButtonChanged_Public_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "GetAnyButtonChanged", "System.Boolean");
        NativeMethodInfoPtr_PollForFirstElement_Public_Virtual_New_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "PollForFirstElement", "ControllerPollingInfo");
        NativeMethodInfoPtr_PollForFirstElementDown_Public_Virtual_New_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "PollForFirstElementDown", "ControllerPollingInfo");
        NativeMethodInfoPtr_PollForFirstButton_Public_Virtual_New_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "PollForFirstButton", "ControllerPollingInfo");
        NativeMethodInfoPtr_PollForFirstButtonDown_Public_Virtual_New_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "PollForFirstButtonDown", "ControllerPollingInfo");
        NativeMethodInfoPtr_PollForAllElements_Public_Virtual_New_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "PollForAllElements", "IEnumerable`1[ControllerPollingInfo]");
        NativeMethodInfoPtr_PollForAllElementsDown_Public_Virtual_New_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "PollForAllElementsDown", "IEnumerable`1[ControllerPollingInfo]");
        NativeMethodInfoPtr_PollForAllButtons_Public_Virtual_New_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "PollForAllButtons", "IEnumerable`1[ControllerPollingInfo]");
        NativeMethodInfoPtr_PollForAllButtonsDown_Public_Virtual_New_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "PollForAllButtonsDown", "IEnumerable`1[ControllerPollingInfo]");
        NativeMethodInfoPtr_UpdatePollingFrameTracking_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "UpdatePollingFrameTracking", "System.Void");
        NativeMethodInfoPtr_GetLastTimeActive_Public_Virtual_New_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "GetLastTimeActive", "System.Double");
        NativeMethodInfoPtr_GetLastTimeAnyElementChanged_Public_Virtual_New_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "GetLastTimeAnyElementChanged", "System.Double");
        NativeMethodInfoPtr_GetLastTimeAnyButtonPressed_Public_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "GetLastTimeAnyButtonPressed", "System.Double");
        NativeMethodInfoPtr_GetLastTimeAnyButtonChanged_Public_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "GetLastTimeAnyButtonChanged", "System.Double");
        NativeMethodInfoPtr_get_Templates_Public_get_IList_1_IControllerTemplate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "get_Templates", "IList`1[IControllerTemplate]");
        NativeMethodInfoPtr_get_templateCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "get_templateCount", "System.Int32");
        // The System.Type overload of GetTemplate. Its argument list, given as trailing strings,
        // is what separates it from the generic "T" lookup above.
        NativeMethodInfoPtr_GetTemplate_Public_IControllerTemplate_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "GetTemplate", "IControllerTemplate", "System.Type");
        NativeMethodInfoPtr_ImplementsTemplate_Public_Boolean_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "ImplementsTemplate", "System.Boolean", "System.Type");
        // The parameter here is written with its namespace, "Rewired.IControllerTemplate[]", while
        // other lookups in this constructor use short type names. The string must be kept exactly
        // as written for the lookup to match the same descriptor.
        NativeMethodInfoPtr_MgYwapbZCQwLiKLveprNZCrDUWPN_Internal_Void_Il2CppReferenceArray_1_IControllerTemplate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "MgYwapbZCQwLiKLveprNZCrDUWPN", "System.Void", "Rewired.IControllerTemplate[]");
        NativeMethodInfoPtr_IyhljjWhnREpPEFrzYjBCBrPWmrY_Internal_Void_Extension_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "IyhljjWhnREpPEFrzYjBCBrPWmrY", "System.Void", "Extension");
        NativeMethodInfoPtr_CrnanVLriShQUIjluGsNhACGtayK_Internal_Void_Extension_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "CrnanVLriShQUIjluGsNhACGtayK", "System.Void", "Extension");
        NativeMethodInfoPtr_teTpHyJcIRafhlIJVTCUfrhAktlq_Internal_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "teTpHyJcIRafhlIJVTCUfrhAktlq", "System.Void");
        NativeMethodInfoPtr_VswFFcfRUHqPtFHydytpQrxVsYK_Internal_Virtual_New_Void_ControllerMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "VswFFcfRUHqPtFHydytpQrxVsYK", "System.Void", "ControllerMap");
        // Parameter type names follow the return type in declaration order. Here "ControllerMap"
        // is first and "ActionElementMap" second, and swapping them would describe a different
        // signature.
        NativeMethodInfoPtr_ZIaqgsDccGvTITgnjUFeFXRKbtuj_Internal_Virtual_New_Void_ControllerMap_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "ZIaqgsDccGvTITgnjUFeFXRKbtuj", "System.Void", "ControllerMap", "ActionElementMap");
        NativeMethodInfoPtr_XLjRULaYMvgYNtbsPXBrIvFPOHVy_Internal_Void_Element_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "XLjRULaYMvgYNtbsPXBrIvFPOHVy", "System.Void", "Element");
        NativeMethodInfoPtr_cVOLZuDPMltkbpMYWExnExBwVvDnA_Internal_Void_CompoundElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "cVOLZuDPMltkbpMYWExnExBwVvDnA", "System.Void", "CompoundElement");
        NativeMethodInfoPtr_eYEZHCgSUjgEPRTZyQoEIneSFTHr_Internal_Virtual_New_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "eYEZHCgSUjgEPRTZyQoEIneSFTHr", "System.Guid");
        NativeMethodInfoPtr_Connected_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "Connected", "System.Void");
        NativeMethodInfoPtr_Disconnected_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "Disconnected", "System.Void");
        // Both Func`3 lookups spell the generic arguments inside square brackets, separated by
        // commas with no spaces, e.g. "Func`3[Controller,System.Guid,System.Boolean]"; the return
        // type string is matched as written.
        NativeMethodInfoPtr_HSCVroBcdrIUTewqIbfwnJtsLOaCb_Internal_Static_get_Func_3_Controller_Guid_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "HSCVroBcdrIUTewqIbfwnJtsLOaCb", "Func`3[Controller,System.Guid,System.Boolean]");
        NativeMethodInfoPtr_vGLBwLwSuoFLAggVoaKuJSjWnqSK_Internal_Static_get_Func_3_Controller_Type_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "vGLBwLwSuoFLAggVoaKuJSjWnqSK", "Func`3[Controller,System.Type,System.Boolean]");
        NativeMethodInfoPtr_ZKpLJxTeSBOVpwzXPMmBPPeVFzHDA_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "ZKpLJxTeSBOVpwzXPMmBPPeVFzHDA", "System.Void");
        // Field lookups take only the class pointer and the field name, with no type string, so a
        // field is found by name alone.
        NativeFieldInfoPtr_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, "id");
        NativeFieldInfoPtr_mHRJUvJJISHicLjiBAOHXpwmDPfl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, "mHRJUvJJISHicLjiBAOHXpwmDPfl");
        NativeFieldInfoPtr_MlUwedIqExcYyPpnXeZhaDcJXqlB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, "MlUwedIqExcYyPpnXeZhaDcJXqlB");
        NativeFieldInfoPtr_GVhTKdHAKmFjhHuKOMNmDHonlGlmA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, "GVhTKdHAKmFjhHuKOMNmDHonlGlmA");
        NativeFieldInfoPtr_PikVMquInDsJMoztBMiHKvwBhjEI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, "PikVMquInDsJMoztBMiHKvwBhjEI");
        NativeFieldInfoPtr_xuAOcBkbHJmDePAYISJvqFAvjEgZ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, "xuAOcBkbHJmDePAYISJvqFAvjEgZ");
        NativeFieldInfoPtr_YToizyaEKOffvrBFRdhDIwAddJJKA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, "YToizyaEKOffvrBFRdhDIwAddJJKA");
        // Method lookups resume after the field lookups. The order among these lookups does not
        // matter, because each depends only on the class pointer stored at the top.
        NativeMethodInfoPtr_QNhEDiIWvQboJUTfucncoCCogYru_Internal_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "QNhEDiIWvQboJUTfucncoCCogYru", "System.Boolean");
        NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "get_enabled", "System.Boolean");
        // The name getter and the String-taking native setter are looked up separately. A property
        // wrapper over them would call two distinct native methods, one for each direction.
        NativeMethodInfoPtr_get_name_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "get_name", "System.String");
        NativeMethodInfoPtr_hoIYOukozSlCiIUbAgdAKIcYBZZaA_Internal_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "hoIYOukozSlCiIUbAgdAKIcYBZZaA", "System.Void", "System.String");
        NativeMethodInfoPtr_get_tag_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "get_tag", "System.String");
        // set_tag is looked up with return type "System.Void" and one "System.String" parameter,
        // the usual shape of a native property setter.
        NativeMethodInfoPtr_set_tag_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "set_tag", "System.Void", "System.String");
        NativeMethodInfoPtr_get_hardwareName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "get_hardwareName", "System.String");
        NativeMethodInfoPtr_get_type_Public_get_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "get_type", "ControllerType");
        NativeMethodInfoPtr_get_hardwareTypeGuid_Public_get_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "get_hardwareTypeGuid", "System.Guid");
        // The lookup for get_deviceInstanceGuid takes no parameters and returns "System.Guid"; the
        // same string form as a plain getter.
        NativeMethodInfoPtr_get_deviceInstanceGuid_Public_Abstract_Virtual_New_get_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "get_deviceInstanceGuid", "System.Guid");
        NativeMethodInfoPtr_get_identifier_Public_get_ControllerIdentifier_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "get_identifier", "ControllerIdentifier");
        NativeMethodInfoPtr_get_isConnected_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "get_isConnected", "System.Boolean");
        NativeMethodInfoPtr_get_hardwareIdentifier_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "get_hardwareIdentifier", "System.String");
        NativeMethodInfoPtr_get_mapTypeString_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "get_mapTypeString", "System.String");
        NativeMethodInfoPtr_get_elementCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "get_elementCount", "System.Int32");
        NativeMethodInfoPtr_get_buttonCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "get_buttonCount", "System.Int32");
        NativeMethodInfoPtr_get_Elements_Public_get_IList_1_Element_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "get_Elements", "IList`1[Element]");
        NativeMethodInfoPtr_get_CompoundElements_Public_get_IList_1_CompoundElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "get_CompoundElements", "IList`1[CompoundElement]");
        NativeMethodInfoPtr_get_Buttons_Public_get_IList_1_Button_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "get_Buttons", "IList`1[Button]");
        NativeMethodInfoPtr_get_extension_Public_get_Extension_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "get_extension", "Extension");
        NativeMethodInfoPtr_get_ElementIdentifiers_Public_get_IList_1_ControllerElementIdentifier_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "get_ElementIdentifiers", "IList`1[ControllerElementIdentifier]");
        NativeMethodInfoPtr_get_ButtonElementIdentifiers_Public_get_IList_1_ControllerElementIdentifier_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "get_ButtonElementIdentifiers", "IList`1[ControllerElementIdentifier]");
        NativeMethodInfoPtr_QIBsWjnQlqVpxkrgylGdFhwnzexH_Internal_get_ITryGetLocalizedName_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "QIBsWjnQlqVpxkrgylGdFhwnzexH", "ITryGetLocalizedName");
        NativeMethodInfoPtr_pKZfeWgmZpOxbFkCIVbdEeNhQJEZb_Internal_set_Void_ITryGetLocalizedName_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "pKZfeWgmZpOxbFkCIVbdEeNhQJEZb", "System.Void", "ITryGetLocalizedName");
        // Backing-field descriptors for the public getters looked up above. Reading through these
        // bypasses the native getters entirely.
        NativeFieldInfoPtr__tag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, "_tag");
        NativeFieldInfoPtr__name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, "_name");
        NativeFieldInfoPtr__hardwareName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, "_hardwareName");
        NativeFieldInfoPtr__type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, "_type");
        NativeFieldInfoPtr__hardwareIdentifier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, "_hardwareIdentifier");
        NativeFieldInfoPtr__isConnected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, "_isConnected");
        NativeFieldInfoPtr_eBSHopCTEUjvWhdBVQVtpDFekbSDA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, "eBSHopCTEUjvWhdBVQVtpDFekbSDA");
        NativeFieldInfoPtr_cUrAsSHeUGFXDFqaqslWTflpkhUOA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, "cUrAsSHeUGFXDFqaqslWTflpkhUOA");
        NativeFieldInfoPtr_SISUIQtlCHkLdwsmdeqFquyXrGcw = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, "SISUIQtlCHkLdwsmdeqFquyXrGcw");
        NativeFieldInfoPtr__buttonCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, "_buttonCount");
        // "buttons" and "buttons_readOnly" are separate native fields with separate descriptors.
        NativeFieldInfoPtr_buttons = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, "buttons");
        NativeFieldInfoPtr_buttons_readOnly = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, "buttons_readOnly");
        NativeFieldInfoPtr_eaeCgwOtpabZniAEBKXuUOwFuWtfA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, "eaeCgwOtpabZniAEBKXuUOwFuWtfA");
        NativeFieldInfoPtr_ezeACLPDKGWNxCCIhGEGdxdkefqb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, "ezeACLPDKGWNxCCIhGEGdxdkefqb");
        NativeFieldInfoPtr_fUFfaaGoNfvhLAPIktoQNLHtHYogA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, "fUFfaaGoNfvhLAPIktoQNLHtHYogA");
        NativeFieldInfoPtr_inputSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, "inputSource");
        NativeFieldInfoPtr_ydAtmTGPnVEBcanqXjmfnQCYnoGgb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, "ydAtmTGPnVEBcanqXjmfnQCYnoGgb");
        NativeFieldInfoPtr_WGnseNgKihPuTwMSEeDkNInQXGEb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, "WGnseNgKihPuTwMSEeDkNInQXGEb");
        NativeFieldInfoPtr_WcWoumfMigeejCwVwqPaGscuaJaJ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, "WcWoumfMigeejCwVwqPaGscuaJaJ");
        NativeFieldInfoPtr_rKCkYDxXsEaMBNoAFJvXVMYBCmPC = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, "rKCkYDxXsEaMBNoAFJvXVMYBCmPC");
        // These seven lookups fill the descriptors declared after the main block. The name strings
        // here, not the managed field names, decide which native fields they point at.
        nativeNameResolverPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, "nameResolver");
        nativeTypeMatcherPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, "typeMatcher");
        nativeLocalizationInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, "localizationInfo");
        nativeDeviceGuidPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, "deviceGuid");
        nativeIsActivePtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, "isActive");
        nativeCompoundElementListPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, "compoundElementList");
        nativeStatusFlagsPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, "statusFlags");
    }

    public sealed partial class DirectionalPad : Il2CppRewired.Controller.CompoundElement
    {
        /// <summary>
        /// Exposes a native field holding an Il2CppStructArray&lt;int&gt;. The value is read and
        /// written directly in native object memory, with no native getter or setter method
        /// invoked.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> Samples
        {
            get
            {
                // Computes the field address as the native object address plus the field offset
                // reported by il2cpp_field_get_offset. For example, an object at address 4096 with
                // a field offset of 24 gives a field address of 4120. Il2CppObjectBaseToPtrNotNull
                // makes sure the wrapper refers to a live native object before the arithmetic.
                IntPtr num = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(System.Object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Controller.DirectionalPad.nativeSamplesFieldPtr));
                // Loads the raw native array reference stored in the field.
                IntPtr intPtr = *(IntPtr*)(void*)num;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> result;
                // A zero reference means the native field is null. It is mapped to a managed null
                // instead of being wrapped.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get returns a managed wrapper for the native array pointer.
                    // Reads at different times go back through the pool, so they reflect the
                    // field's current content.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr);
                }
                return result;
            }
            set
            {
                // Setter: first takes the native address of this object and adds the same field
                // offset as the getter, so both sides touch the same slot.
                IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(System.Object)this);
                IntPtr value3 = (IntPtr)((byte*)(void*)value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Controller.DirectionalPad.nativeSamplesFieldPtr));
                // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts a null
                // value, so assigning null stores a zero reference into the field.
                IntPtr value4 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(System.Object)value);
                // The store goes through the runtime's GC write barrier instead of a raw pointer
                // write, so the garbage collector is told that this object now references the new
                // value.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, value4);
            }
        }
    }


    public partial class Extension : Il2CppSystem.Object
    {
        /// <summary>
        /// Read-only property backed by the native getter looked up for get_isJoystickConnected; no
        /// value is cached on the managed side.
        /// </summary>
        public unsafe bool isJoystickConnected
        {
            [CallerCount(0)]
            get
            {
                // Receives a native exception object, if one is raised during the call; it stays
                // zero on success.
                IntPtr ex = default;
                // Invokes the native getter on this object with no argument array (null), because
                // the getter takes no parameters.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppRewired.Controller.Extension.NativeMethodInfoPtr_get_isJoystickConnected_Internal_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(System.Object)this), null, ref ex);
                // Must run before the return value is used. A native exception becomes a managed
                // exception here, and the returned pointer is not read in that case.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                // il2cpp_runtime_invoke hands back value-type results boxed. Unboxing gives a
                // pointer to the raw bool, which is then dereferenced.
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Same invoke, check and unbox sequence as isJoystickConnected, but through the handle
        /// cached for get_enabled.
        /// </summary>
        public unsafe bool enabled
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566903, XrefRangeEnd = 566904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ex = default;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppRewired.Controller.Extension.NativeMethodInfoPtr_get_enabled_Internal_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(System.Object)this), null, ref ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Calls the native get_controller method and wraps the returned reference. The result type
        /// is the Controller wrapper declared in this file.
        /// </summary>
        public unsafe Il2CppRewired.Controller controller
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 9, XrefRangeStart = 0, XrefRangeEnd = 9, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ex = default;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppRewired.Controller.Extension.NativeMethodInfoPtr_get_controller_Public_get_Controller_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(System.Object)this), null, ref ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr2 = intPtr;
                Il2CppRewired.Controller result;
                // A zero pointer from the native getter is mapped to null instead of being
                // wrapped.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.Controller>(intPtr2);
                }
                return result;
            }
        }


        /// <summary>
        /// Creates a new native Extension bound to a source. The chained call first allocates an
        /// uninitialized native object and wraps it through the IntPtr constructor; the body then
        /// runs the native constructor on it.
        /// </summary>
        [CallerCount(45)]
        [CachedScanResults(RefRangeStart = 566909, RefRangeEnd = 566954, XrefRangeStart = 566904, XrefRangeEnd = 566909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Extension(IControllerExtensionSource A_1)
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Controller.Extension>.NativeClassPtr))
        {
            // Holds any exception the native constructor raises.
            IntPtr value = default;
            // The native call expects an array of argument pointers, one slot for each parameter;
            // this constructor has one parameter, so one slot.
            var array = new IntPtr[1];
            // Pinning the managed array keeps its address fixed while the runtime reads the
            // argument pointer from it.
            fixed(IntPtr* ptr = array)
            {
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)A_1);
                // Runs the native constructor that takes an IControllerExtensionSource. A null A_1
                // is passed as a zero pointer, and the returned pointer is not used because
                // constructors return nothing.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppRewired.Controller.Extension.NativeMethodInfoPtr__ctor_Internal_Void_IControllerExtensionSource_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
            }
        }

        /// <summary>
        /// Same allocate-then-construct sequence as the constructor above, but the native
        /// constructor is the overload taking another Extension.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Extension(Extension A_1)
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Controller.Extension>.NativeClassPtr))
        {
            IntPtr value = default;
            var array = new IntPtr[1];
            fixed(IntPtr* ptr = array)
            {
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)A_1);
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppRewired.Controller.Extension.NativeMethodInfoPtr__ctor_Internal_Void_Extension_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
            }
        }

        /// <summary>
        /// Generic getter. The method handle comes from a store keyed by T, so each type argument
        /// is invoked through its own handle rather than the single non-generic handle cached in
        /// the static constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566954, XrefRangeEnd = 566960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe T GetController<T>() where T : Il2CppRewired.Controller
        {
            IntPtr ex = default;
            // Passes no arguments; this is the only input. The per-T pointer is read from
            // MethodInfoStoreGeneric_GetController_Internal_T_0<T>.Pointer.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppRewired.Controller.Extension.MethodInfoStoreGeneric_GetController_Internal_T_0<T>.Pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(System.Object)this), null, ref ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // Converts the returned native pointer into a T through the library's generic
            // conversion, which handles both reference and value results.
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
        }

        /// <summary>
        /// Passes the given controller to the native SetController method. The return pointer is
        /// discarded because the native method returns void.
        /// </summary>
        [CallerCount(98)]
        [CachedScanResults(RefRangeStart = 2183, RefRangeEnd = 2281, XrefRangeStart = 2183, XrefRangeEnd = 2281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetController(Il2CppRewired.Controller controller)
        {
            IntPtr ex = default;
            // A one-slot argument array allocated on the stack. It needs no pinning, and it is
            // released when the method returns.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(System.Object)controller);
            // Invoked non-virtually through the cached handle, so the native method found at
            // lookup runs whatever the runtime type of this object is.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppRewired.Controller.Extension.NativeMethodInfoPtr_SetController_Internal_Void_Controller_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(System.Object)this), (void**)ptr, ref ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Calls the native GetSource method and wraps the result as an IControllerExtensionSource,
        /// returning null when the native side returns zero.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppRewired.Interfaces.IControllerExtensionSource GetSource()
        {
            IntPtr ex = default;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppRewired.Controller.Extension.NativeMethodInfoPtr_GetSource_Internal_IControllerExtensionSource_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(System.Object)this), null, ref ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            Il2CppRewired.Interfaces.IControllerExtensionSource result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool wraps the pointer typed as the interface wrapper
                // IControllerExtensionSource.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.Interfaces.IControllerExtensionSource>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// The single parameter here is an Extension, matching the native method bound to this
        /// handle; the call passes it as the only argument pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566960, XrefRangeEnd = 566962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetSource(Extension extension)
        {
            IntPtr ex = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(System.Object)extension);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppRewired.Controller.Extension.NativeMethodInfoPtr_SetSource_Internal_Void_Extension_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(System.Object)this), (void**)ptr, ref ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards one IControllerExtensionSource argument to the native method cached as
        /// AttachSource; any native exception surfaces as a managed one.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 566967, RefRangeEnd = 566971, XrefRangeStart = 566962, XrefRangeEnd = 566967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AttachSource(IControllerExtensionSource A_1)
        {
            IntPtr ex = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(System.Object)A_1);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppRewired.Controller.Extension.NativeMethodInfoPtr_AttachSource_Private_Void_IControllerExtensionSource_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(System.Object)this), (void**)ptr, ref ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Virtual on both sides. The override is resolved on the native object's runtime class
        /// before invoking, so a native subclass's Clear runs even when called through this base
        /// wrapper.
        /// </summary>
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Clear()
        {
            IntPtr ex = default;
            // il2cpp_object_get_virtual_method maps the base method handle to the implementation
            // for the object's actual native class. Invoking the base handle directly would skip
            // native overrides.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(System.Object)this), Il2CppRewired.Controller.Extension.NativeMethodInfoPtr_Clear_Internal_Virtual_New_Void_0);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(System.Object)this), null, ref ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Resolves the native override of SourceUpdated for this object's class, then invokes it
        /// with the given source as the single argument.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void SourceUpdated(Il2CppRewired.Interfaces.IControllerExtensionSource source)
        {
            IntPtr ex = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(System.Object)source);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(System.Object)this), Il2CppRewired.Controller.Extension.NativeMethodInfoPtr_SourceUpdated_Internal_Abstract_Virtual_New_Void_IControllerExtensionSource_0);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(System.Object)this), (void**)ptr, ref ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Resolves the native Clone override for this object's class, invokes it, and wraps the
        /// returned Extension, or returns null for a zero pointer.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe Extension Clone()
        {
            IntPtr ex = default;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(System.Object)this), Il2CppRewired.Controller.Extension.NativeMethodInfoPtr_Clone_Internal_Abstract_Virtual_New_Extension_0);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(System.Object)this), null, ref ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr3 = intPtr2;
            Il2CppRewired.Controller.Extension result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.Controller.Extension>(intPtr3);
            }
            return result;
        }


        /// <summary>
        /// Wraps an existing native object pointer without creating or constructing anything. The
        /// allocating constructors above chain through it, and the object pool uses it to build
        /// wrappers for pointers returned by native calls.
        /// </summary>
        public Extension(IntPtr pointer)
            : base(pointer)
        {
        }


        /// <summary>
        /// Direct field access to the native field looked up by the name given for
        /// NativeFieldInfoPtr_BoundController in the static constructor, with the same offset, null
        /// and write-barrier handling as DirectionalPad.Samples.
        /// </summary>
        public unsafe Il2CppRewired.Controller BoundController
        {
            get
            {
                // Object address plus field offset, then a pointer-sized load gives the stored
                // Controller reference.
                IntPtr num = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(System.Object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Controller.Extension.NativeFieldInfoPtr_BoundController));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                Il2CppRewired.Controller result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.Controller>(intPtr);
                }
                return result;
            }
            // Stores through the GC write barrier; assigning null writes a zero reference.
            set
            {
                IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(System.Object)this);
                IntPtr value3 = (IntPtr)((byte*)(void*)value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Controller.Extension.NativeFieldInfoPtr_BoundController));
                IntPtr value4 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(System.Object)value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, value4);
            }
        }

        /// <summary>
        /// Same direct field pattern for the native field bound to NativeFieldInfoPtr_Source. The
        /// wrapper type is the IControllerExtensionSource interface.
        /// </summary>
        public unsafe Il2CppRewired.Interfaces.IControllerExtensionSource Source
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(System.Object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Controller.Extension.NativeFieldInfoPtr_Source));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                Il2CppRewired.Interfaces.IControllerExtensionSource result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool wraps the stored pointer as the interface wrapper type.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.Interfaces.IControllerExtensionSource>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(System.Object)this);
                IntPtr value3 = (IntPtr)((byte*)(void*)value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Controller.Extension.NativeFieldInfoPtr_Source));
                IntPtr value4 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(System.Object)value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, value4);
            }
        }

        /// <summary>
        /// An int field read and written in place. Because it holds a plain value and no object
        /// reference, the setter writes memory directly and needs no GC write barrier.
        /// </summary>
        public unsafe int _reInputId
        {
            get
            {
                // Adds the field offset to the object address and reads four bytes as an int.
                return *(int*)(void*)((IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(System.Object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Controller.Extension.NativeFieldInfoPtr__reInputId)));
            }
            set
            {
                *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(System.Object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppRewired.Controller.Extension.NativeFieldInfoPtr__reInputId)) = value;
            }
        }

        /// <summary>
        /// Field descriptors for Extension. The names given here differ from the native field names
        /// used in the static constructor below, which decide what they point at.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_BoundController;

        private static readonly IntPtr NativeFieldInfoPtr_Source;

        private static readonly IntPtr NativeFieldInfoPtr__reInputId;

        /// <summary>
        /// Method handles for Extension. Unlike Controller's handles, these are looked up by
        /// metadata token, not by name and signature strings.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_isJoystickConnected_Internal_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Internal_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_controller_Public_get_Controller_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IControllerExtensionSource_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Extension_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetController_Internal_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetController_Internal_Void_Controller_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSource_Internal_IControllerExtensionSource_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetSource_Internal_Void_Extension_0;

        private static readonly IntPtr NativeMethodInfoPtr_AttachSource_Private_Void_IControllerExtensionSource_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Internal_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SourceUpdated_Internal_Abstract_Virtual_New_Void_IControllerExtensionSource_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateData_Internal_Abstract_Virtual_New_Void_UpdateLoopType_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clone_Internal_Abstract_Virtual_New_Extension_0;

        /// <summary>
        /// Runs once before first use of Extension. The class pointer must be stored before any
        /// field or method lookup, since every lookup below reads it.
        /// </summary>
        static Extension()
        {
            // Finds Extension as a nested type inside the native Controller class, so it depends
            // on Controller's class pointer already being stored.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Controller.Extension>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Controller>.NativeClassPtr, "Extension");
            // Asks the runtime to run the native class's static initialization before any of its
            // members are used through these wrappers.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Controller.Extension>.NativeClassPtr);
            // The managed property BoundController is bound to a native field given by this name
            // string; the managed name and the native name differ, and only the string decides the
            // binding.
            Il2CppRewired.Controller.Extension.NativeFieldInfoPtr_BoundController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Controller.Extension>.NativeClassPtr, "iLUmyiKhoRCtiphLFSjJQLiKpgBf");
            Il2CppRewired.Controller.Extension.NativeFieldInfoPtr_Source = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Controller.Extension>.NativeClassPtr, "ulbcUMJfGOIwqQUYgUMFHLIEMJdV");
            // The _reInputId descriptor is looked up under the same name on both sides.
            Il2CppRewired.Controller.Extension.NativeFieldInfoPtr__reInputId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Controller.Extension>.NativeClassPtr, "_reInputId");
            // Each token lookup names one native method directly by metadata token. The token
            // values must belong to this exact native class, and each handle gets a different
            // token.
            Il2CppRewired.Controller.Extension.NativeMethodInfoPtr_get_isJoystickConnected_Internal_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Controller.Extension>.NativeClassPtr, 100664205);
            Il2CppRewired.Controller.Extension.NativeMethodInfoPtr_get_enabled_Internal_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Controller.Extension>.NativeClassPtr, 100664206);
            Il2CppRewired.Controller.Extension.NativeMethodInfoPtr_get_controller_Public_get_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Controller.Extension>.NativeClassPtr, 100664207);
            Il2CppRewired.Controller.Extension.NativeMethodInfoPtr__ctor_Internal_Void_IControllerExtensionSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Controller.Extension>.NativeClassPtr, 100664208);
            Il2CppRewired.Controller.Extension.NativeMethodInfoPtr__ctor_Internal_Void_Extension_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Controller.Extension>.NativeClassPtr, 100664209);
            Il2CppRewired.Controller.Extension.NativeMethodInfoPtr_GetController_Internal_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Controller.Extension>.NativeClassPtr, 100664210);
            Il2CppRewired.Controller.Extension.NativeMethodInfoPtr_SetController_Internal_Void_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Controller.Extension>.NativeClassPtr, 100664211);
            Il2CppRewired.Controller.Extension.NativeMethodInfoPtr_GetSource_Internal_IControllerExtensionSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Controller.Extension>.NativeClassPtr, 100664212);
            Il2CppRewired.Controller.Extension.NativeMethodInfoPtr_SetSource_Internal_Void_Extension_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Controller.Extension>.NativeClassPtr, 100664213);
            Il2CppRewired.Controller.Extension.NativeMethodInfoPtr_AttachSource_Private_Void_IControllerExtensionSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Controller.Extension>.NativeClassPtr, 100664214);
            Il2CppRewired.Controller.Extension.NativeMethodInfoPtr_Clear_Internal_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Controller.Extension>.NativeClassPtr, 100664215);
            Il2CppRewired.Controller.Extension.NativeMethodInfoPtr_SourceUpdated_Internal_Abstract_Virtual_New_Void_IControllerExtensionSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Controller.Extension>.NativeClassPtr, 100664216);
            Il2CppRewired.Controller.Extension.NativeMethodInfoPtr_UpdateData_Internal_Abstract_Virtual_New_Void_UpdateLoopType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Controller.Extension>.NativeClassPtr, 100664217);
            Il2CppRewired.Controller.Extension.NativeMethodInfoPtr_Clone_Internal_Abstract_Virtual_New_Extension_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Controller.Extension>.NativeClassPtr, 100664218);
        }
    }
}
