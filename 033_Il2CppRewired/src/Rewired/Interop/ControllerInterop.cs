/*
 * Binds a managed wrapper type to one native IL2CPP class and caches handles to that class's
 * fields and methods as static pointers. The static constructor looks up the native class in
 * Rewired_Core.dll and stores its pointer in Il2CppClassPointerStore, where every later lookup
 * reads it. It then has the runtime initialize that class and fills every handle. Field handles
 * are found by native field name. One block of method handles is found by consecutive numeric
 * tokens, and the rest by native name plus return and parameter type names. Each handle is static
 * readonly, so it is written once before the type is first used and is shared by all instances.
 */
using Il2CppInterop.Runtime;

namespace Rewired.Interop
{
    public sealed partial class ControllerInterop : Il2CppSystem.Object
    {
        /// <summary>
        /// Each NativeMethodInfoPtr field holds a native method handle that the static constructor
        /// resolves. The tail of the managed field name records the visibility, return type and
        /// parameter types of the match. Here that is Public, a CustomController array return and
        /// no parameters, which agrees with the lookup passing "Rewired.CustomController[]" as the
        /// return type and no parameter type names.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_BYLibMWgPJjjYfhcNFYVLPrpULQe_Public_Il2CppReferenceArray_1_CustomController_0;
        /// <summary>
        /// Resolved with return type "System.String[]" and no parameter names. The handle for the
        /// Joystick-array method below uses the same no-argument shape and is likewise told apart
        /// only by its native name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_oYWYwumVaYkisWvtAOnkYcmcPdyN_Public_Il2CppStringArray_0;
        /// <summary>
        /// Resolved with return type System.Boolean and one parameter named CustomController. The
        /// lookup compares parameter type names in order, so adding or reordering a name in that
        /// call would change which native method, if any, matches.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_bKGqngQuVXuCHtSngfDCwbrgHwFU_Public_Boolean_CustomController_0;
        /// <summary>
        /// Takes a System.String and returns CustomController. The method below takes the same
        /// single string but returns IEnumerable`1[CustomController], so the return type name in
        /// each lookup separates the two signatures as well as the native name does.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_YJMzGtLfMvrehGccWRPVUKZwjSFX_Public_CustomController_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_tSioixiCRqEaynCegcRpxfHUajOjA_Public_IEnumerable_1_CustomController_String_0;
        /// <summary>
        /// The get_ tag appears only in the managed field name. The lookup uses the bare native
        /// name with return type IList`1[Controller], so the tag takes no part in resolution.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_eoTKOLkIbAjLHEnUppSeoDBcooZu_Public_get_IList_1_Controller_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ZbzYmrJDcwUNzueRcbepkeQDHgBU_Public_get_Int32_0;
        /// <summary>
        /// These five public Boolean methods with no parameters share one signature. Resolution can
        /// tell them apart only by native name, so a misspelled name cannot fall back on the
        /// signature to find the intended method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_FRBdsaSKhNDXuArVlzZPneOlYcZh_Public_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_czGjZJoPxfbWBlRobbsAcfNJiScgA_Public_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_VpcexcbzIPgusgIEdKgsNgUTiMvz_Public_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_QhSRvxrkIaSPKbLARYPCczCjWzFV_Public_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_jEinJXlMkoARTkYzYAmcDRiLtyif_Public_Boolean_0;
        /// <summary>
        /// These five private methods all take one Controller and return System.Boolean. As with
        /// the parameterless Boolean group, only the native name decides which handle each field
        /// receives.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_aHHJbZMQufKuRfANsHriAkDBLGCAb_Private_Boolean_Controller_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_kDHMhecsswEZdNyXmTOdRqQYqusu_Private_Boolean_Controller_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_cTfkvhJdpjzrczFWjGdapAbzBqqN_Private_Boolean_Controller_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_YReZvSTsnwQuLDzHoaQSqWnkBJef_Private_Boolean_Controller_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_jWfncLWWhagQDDaXgWqjlaHyBRgp_Private_Boolean_Controller_0;
        /// <summary>
        /// Resolved with return type Controller and no parameters. The same native name is resolved
        /// again further down with a different argument list, so the class holds two separate
        /// handles under one native name, and each field reaches a different signature.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_AsGNwYheTIbQQBmkStCdrvgLMFkdb_Public_Controller_0;
        /// <summary>
        /// Returns ControllerType and takes no parameters. ControllerType also appears as the first
        /// type argument of the Action`2 handler type used by one add/rem pair below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_svIelaGFeMDuMeedqyuOJLQvGGppA_Public_ControllerType_0;
        /// <summary>
        /// This field and the next take one ActiveControllerChangedDelegate and return void. Their
        /// signatures are identical, so swapping the native names between the two lookups would
        /// silently swap what the fields point to.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_owMHCzymuFPqadYOjuEBSbwfmAYW_Public_Void_ActiveControllerChangedDelegate_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BitpXAiHuRQTUmaHbgbymVGpvvDR_Public_Void_ActiveControllerChangedDelegate_0;
        /// <summary>
        /// Public void method with no parameters. Two private void no-parameter methods follow in
        /// this list, so the three handles differ only by native name and visibility, and
        /// visibility is not part of the lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_sKQpoaYDpnkkyOHHttqtDHZWIhBp_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_NXPSWsQqbFgXfFbbBVpslOSEmsqU_Private_Void_0;
        /// <summary>
        /// Private Int32 getter with no parameters. Three public Int32 getters further down have
        /// the same shape, and the lookup does not check visibility, so only the native name keeps
        /// them apart.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_szxFUqGOwwBzwdymhggZIavaDdKwd_Private_get_Int32_0;
        /// <summary>
        /// Takes a List`1[InputBehavior] and returns void. The generic argument is written inside
        /// square brackets after the backtick arity, and that exact text is what the lookup
        /// compares.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_IaSLoOJwKkaiUxpGjnXZZclhcFvx_Private_Void_List_1_InputBehavior_0;
        /// <summary>
        /// Private void method that takes a BridgedController. A public method with the same
        /// parameter and return type is resolved under a different native name near the end of the
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_lXZMupegzkfTfwnXVymiovlzRuPi_Private_Void_BridgedController_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_bfBoEPOdrVdItPEJaFODeSXRbpEtA_Private_Void_0;
        /// <summary>
        /// This field and the next are private Boolean methods taking one CustomController. They
        /// share that signature with the public Boolean(CustomController) handle above, so three
        /// handles rely on native names alone.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_EhCBQPlANWJfMtOqBDHLWAOrYmtW_Private_Boolean_CustomController_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EJikfdtgHrbfjjHeLYtjUNtGblFRA_Private_Boolean_CustomController_0;
        /// <summary>
        /// Unlike the other NativeMethodInfoPtr fields, the Dispose handle is filled by numeric
        /// token, not by name and signature. The Public_Virtual_Final_New part of its name is
        /// therefore never checked against the native method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        /// <summary>
        /// Protected virtual void method with no parameters, resolved by name and signature like
        /// its neighbours. Visibility and virtualness come only from the field name and are not
        /// part of the lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_WmipenjWpUEDRxTaPaIKJkLYqluG_Protected_Virtual_Void_0;
        /// <summary>
        /// FieldPointer fields hold native field handles and are declared in two groups out of
        /// numeric order. This group has 04 to 20 plus 22, 23, 27, 34 and 35, and the later group
        /// has 01 to 03, 21, 24 to 26, 28 to 33, 36 and 37. Together that is 37 fields covering 01
        /// to 37 once each. Each assignment names its target, so declaration order does not affect
        /// which native field a handle gets.
        /// </summary>
        private static readonly System.IntPtr FieldPointer04;
        private static readonly System.IntPtr FieldPointer05;
        private static readonly System.IntPtr FieldPointer06;
        private static readonly System.IntPtr FieldPointer07;
        private static readonly System.IntPtr FieldPointer08;
        private static readonly System.IntPtr FieldPointer09;
        private static readonly System.IntPtr FieldPointer10;
        private static readonly System.IntPtr FieldPointer11;
        private static readonly System.IntPtr FieldPointer12;
        private static readonly System.IntPtr FieldPointer13;
        private static readonly System.IntPtr FieldPointer14;
        private static readonly System.IntPtr FieldPointer15;
        private static readonly System.IntPtr FieldPointer16;
        private static readonly System.IntPtr FieldPointer17;
        private static readonly System.IntPtr FieldPointer18;
        private static readonly System.IntPtr FieldPointer19;
        private static readonly System.IntPtr FieldPointer20;
        /// <summary>
        /// Numbering skips 21 here and resumes at 22. FieldPointer21 is declared in the second
        /// group and assigned in numeric order with the rest.
        /// </summary>
        private static readonly System.IntPtr FieldPointer22;
        private static readonly System.IntPtr FieldPointer23;
        private static readonly System.IntPtr FieldPointer27;
        private static readonly System.IntPtr FieldPointer34;
        private static readonly System.IntPtr FieldPointer35;
        /// <summary>
        /// These five private methods return System.Boolean and are each resolved with the
        /// parameter list "IList`1[]" followed by one more empty entry. That gives two parameter
        /// type names, with identical text for all five. As with the other shared-signature groups,
        /// only the native names separate them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OVuoEpEkOvfeTkReWYQaApxJhhyEb_Private_Boolean_IList_1___0;
        private static readonly System.IntPtr NativeMethodInfoPtr_iihPohjZsjOdlAXDIUJamWVfagPQ_Private_Boolean_IList_1___0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FitPFVIBKjCoQNlmWQAjOmCJYzPl_Private_Boolean_IList_1___0;
        private static readonly System.IntPtr NativeMethodInfoPtr_czPOVcMlUUKjUWTabPIkyZHkRQfT_Private_Boolean_IList_1___0;
        private static readonly System.IntPtr NativeMethodInfoPtr_XbaNgxLSpjbVkCWoggIwmxsiLjRI_Private_Boolean_IList_1___0;
        /// <summary>
        /// Second handle for the same native name as the Controller-returning method above. This
        /// lookup passes an empty return name and one parameter entry instead of none. The
        /// differing argument count is what lets it reach a different overload from the first
        /// handle.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_AsGNwYheTIbQQBmkStCdrvgLMFkdb_Public___0;
        /// <summary>
        /// Public method resolved with return type "IList`1[]" and one parameter entry. It is the
        /// only handle here whose return name has an empty generic argument list.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ERmWOdiERTUJxFGZRPEEocZABjPB_Public_IList_1___0;
        /// <summary>
        /// Second group of FieldPointer declarations, holding the numbers missing from the first
        /// group. The static constructor assigns 01 to 37 in one pass in numeric order.
        /// </summary>
        private static readonly System.IntPtr FieldPointer01;
        private static readonly System.IntPtr FieldPointer02;
        private static readonly System.IntPtr FieldPointer03;
        private static readonly System.IntPtr FieldPointer21;
        private static readonly System.IntPtr FieldPointer24;
        private static readonly System.IntPtr FieldPointer25;
        private static readonly System.IntPtr FieldPointer26;
        private static readonly System.IntPtr FieldPointer28;
        private static readonly System.IntPtr FieldPointer29;
        private static readonly System.IntPtr FieldPointer30;
        private static readonly System.IntPtr FieldPointer31;
        private static readonly System.IntPtr FieldPointer32;
        private static readonly System.IntPtr FieldPointer33;
        private static readonly System.IntPtr FieldPointer36;
        private static readonly System.IntPtr FieldPointer37;
        /// <summary>
        /// MethodPointerNNN fields are filled by token, and each number equals its token minus
        /// 100665500. For example, MethodPointer001 takes 100665501, MethodPointer042 takes
        /// 100665542 and MethodPointer132 takes 100665632.
        /// </summary>
        private static readonly System.IntPtr MethodPointer001;
        private static readonly System.IntPtr MethodPointer002;
        private static readonly System.IntPtr MethodPointer003;
        private static readonly System.IntPtr MethodPointer004;
        /// <summary>
        /// Slot 005 of the token run is named for a constructor taking ConfigVars and
        /// PlatformInputManager. It takes token 100665505, between MethodPointer004 (100665504) and
        /// MethodPointer006 (100665506). A token lookup carries no signature, so those parameter
        /// types are not checked.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_PlatformInputManager_0;
        private static readonly System.IntPtr MethodPointer006;
        private static readonly System.IntPtr MethodPointer007;
        private static readonly System.IntPtr MethodPointer008;
        private static readonly System.IntPtr MethodPointer009;
        private static readonly System.IntPtr MethodPointer010;
        private static readonly System.IntPtr MethodPointer011;
        private static readonly System.IntPtr MethodPointer012;
        private static readonly System.IntPtr MethodPointer013;
        private static readonly System.IntPtr MethodPointer014;
        private static readonly System.IntPtr MethodPointer015;
        /// <summary>
        /// These two slots take tokens 100665516 and 100665517 and sit between MethodPointer015 and
        /// MethodPointer018. The lookup checks only the token, so nothing at construction ties
        /// these names to the native methods they receive.
        /// </summary>
        private static readonly System.IntPtr ResolveActionByName;
        private static readonly System.IntPtr ResolveActionById;
        private static readonly System.IntPtr MethodPointer018;
        private static readonly System.IntPtr MethodPointer019;
        private static readonly System.IntPtr MethodPointer020;
        private static readonly System.IntPtr MethodPointer021;
        private static readonly System.IntPtr MethodPointer022;
        private static readonly System.IntPtr MethodPointer023;
        private static readonly System.IntPtr MethodPointer024;
        private static readonly System.IntPtr MethodPointer025;
        private static readonly System.IntPtr MethodPointer026;
        private static readonly System.IntPtr MethodPointer027;
        private static readonly System.IntPtr MethodPointer028;
        private static readonly System.IntPtr MethodPointer029;
        private static readonly System.IntPtr MethodPointer030;
        private static readonly System.IntPtr MethodPointer031;
        private static readonly System.IntPtr MethodPointer032;
        private static readonly System.IntPtr MethodPointer033;
        private static readonly System.IntPtr MethodPointer034;
        private static readonly System.IntPtr MethodPointer035;
        private static readonly System.IntPtr MethodPointer036;
        private static readonly System.IntPtr MethodPointer037;
        private static readonly System.IntPtr MethodPointer038;
        private static readonly System.IntPtr MethodPointer039;
        private static readonly System.IntPtr MethodPointer040;
        private static readonly System.IntPtr MethodPointer041;
        private static readonly System.IntPtr MethodPointer042;
        private static readonly System.IntPtr MethodPointer043;
        private static readonly System.IntPtr MethodPointer044;
        private static readonly System.IntPtr MethodPointer045;
        private static readonly System.IntPtr MethodPointer046;
        private static readonly System.IntPtr MethodPointer047;
        private static readonly System.IntPtr MethodPointer048;
        private static readonly System.IntPtr MethodPointer049;
        private static readonly System.IntPtr MethodPointer050;
        private static readonly System.IntPtr MethodPointer051;
        private static readonly System.IntPtr MethodPointer052;
        private static readonly System.IntPtr MethodPointer053;
        private static readonly System.IntPtr MethodPointer054;
        private static readonly System.IntPtr MethodPointer055;
        private static readonly System.IntPtr MethodPointer056;
        private static readonly System.IntPtr MethodPointer057;
        private static readonly System.IntPtr MethodPointer058;
        private static readonly System.IntPtr MethodPointer059;
        private static readonly System.IntPtr MethodPointer060;
        private static readonly System.IntPtr MethodPointer061;
        private static readonly System.IntPtr MethodPointer062;
        private static readonly System.IntPtr MethodPointer063;
        private static readonly System.IntPtr MethodPointer064;
        private static readonly System.IntPtr MethodPointer065;
        private static readonly System.IntPtr MethodPointer066;
        private static readonly System.IntPtr MethodPointer067;
        private static readonly System.IntPtr MethodPointer068;
        private static readonly System.IntPtr MethodPointer069;
        private static readonly System.IntPtr MethodPointer070;
        private static readonly System.IntPtr MethodPointer071;
        private static readonly System.IntPtr MethodPointer072;
        private static readonly System.IntPtr MethodPointer073;
        private static readonly System.IntPtr MethodPointer074;
        private static readonly System.IntPtr MethodPointer075;
        private static readonly System.IntPtr MethodPointer076;
        private static readonly System.IntPtr MethodPointer077;
        private static readonly System.IntPtr MethodPointer078;
        private static readonly System.IntPtr MethodPointer079;
        private static readonly System.IntPtr MethodPointer080;
        private static readonly System.IntPtr MethodPointer081;
        private static readonly System.IntPtr MethodPointer082;
        private static readonly System.IntPtr MethodPointer083;
        private static readonly System.IntPtr MethodPointer084;
        private static readonly System.IntPtr MethodPointer085;
        private static readonly System.IntPtr MethodPointer086;
        private static readonly System.IntPtr MethodPointer087;
        private static readonly System.IntPtr MethodPointer088;
        private static readonly System.IntPtr MethodPointer089;
        private static readonly System.IntPtr MethodPointer090;
        private static readonly System.IntPtr MethodPointer091;
        private static readonly System.IntPtr MethodPointer092;
        private static readonly System.IntPtr MethodPointer093;
        private static readonly System.IntPtr MethodPointer094;
        private static readonly System.IntPtr MethodPointer095;
        private static readonly System.IntPtr MethodPointer096;
        private static readonly System.IntPtr MethodPointer097;
        private static readonly System.IntPtr MethodPointer098;
        private static readonly System.IntPtr MethodPointer099;
        private static readonly System.IntPtr MethodPointer100;
        private static readonly System.IntPtr MethodPointer101;
        private static readonly System.IntPtr MethodPointer102;
        private static readonly System.IntPtr MethodPointer103;
        private static readonly System.IntPtr MethodPointer104;
        private static readonly System.IntPtr MethodPointer105;
        private static readonly System.IntPtr MethodPointer106;
        private static readonly System.IntPtr MethodPointer107;
        private static readonly System.IntPtr MethodPointer108;
        private static readonly System.IntPtr MethodPointer109;
        private static readonly System.IntPtr MethodPointer110;
        private static readonly System.IntPtr MethodPointer111;
        private static readonly System.IntPtr MethodPointer112;
        private static readonly System.IntPtr MethodPointer113;
        private static readonly System.IntPtr MethodPointer114;
        private static readonly System.IntPtr MethodPointer115;
        private static readonly System.IntPtr MethodPointer116;
        private static readonly System.IntPtr MethodPointer117;
        private static readonly System.IntPtr MethodPointer118;
        private static readonly System.IntPtr MethodPointer119;
        private static readonly System.IntPtr MethodPointer120;
        private static readonly System.IntPtr MethodPointer121;
        private static readonly System.IntPtr MethodPointer122;
        private static readonly System.IntPtr MethodPointer123;
        private static readonly System.IntPtr MethodPointer124;
        private static readonly System.IntPtr MethodPointer125;
        private static readonly System.IntPtr MethodPointer126;
        private static readonly System.IntPtr MethodPointer127;
        private static readonly System.IntPtr MethodPointer128;
        private static readonly System.IntPtr MethodPointer129;
        /// <summary>
        /// Numbering jumps from 129 to 131 because slot 130 is the Dispose handle. That handle
        /// takes token 100665630 in the same consecutive run.
        /// </summary>
        private static readonly System.IntPtr MethodPointer131;
        private static readonly System.IntPtr MethodPointer132;
        /// <summary>
        /// This field and the next take one Action`1[ControllerStatusChangedEventArgs] and return
        /// void. The add and rem tags appear only in the managed names. The two lookups pass
        /// identical type names, so only the native names decide which field receives which handle.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_HWjMvCTdcBwdjdAgTBMPkjEREKQGA_Public_add_Void_Action_1_ControllerStatusChangedEventArgs_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_gHnBsYkvKBBwiGxDXozwyVzXtLLH_Public_rem_Void_Action_1_ControllerStatusChangedEventArgs_0;
        /// <summary>
        /// This pair takes Action`2[ControllerType,System.Int32]. Both type arguments appear inside
        /// one bracket, separated by a comma, and must match that exact text. Like the pair above,
        /// the two handles share a signature and differ only by native name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_dWaAgCSgqQHULPjqdtMhyCssBoap_Public_add_Void_Action_2_ControllerType_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UCQMGuufsMYjJCbszpXKKBulNVSs_Public_rem_Void_Action_2_ControllerType_Int32_0;
        /// <summary>
        /// Returns IList`1[Joystick]. The next field returns List`1[Joystick]. The two return names
        /// differ in text, so each lookup can match only the native method whose declared return
        /// type matches.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ksLwHnkSMqCDdwVbCfsbBLVfGXfeA_Public_get_IList_1_Joystick_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BccaFcDGdgUrbFiwtSZbQvSufBtpA_Public_get_List_1_Joystick_0;
        /// <summary>
        /// Public Int32 getter with no parameters. Its lookup is identical to the other two public
        /// Int32 getters apart from the native name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_dlaQNAaOyKmCnmmCvnwPsGQKmOKf_Public_get_Int32_0;
        /// <summary>
        /// This field and the next return Mouse and Keyboard respectively, each with no parameters.
        /// Here the return type name alone already separates the two lookups.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_wqAQtjNveGPVquWbwhdJtMIVMNLo_Public_get_Mouse_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_umzVmyYjmlPEICXaBMVvXptdDGms_Public_get_Keyboard_0;
        /// <summary>
        /// Returns IList`1[CustomController] and pairs with the List`1[CustomController] handle on
        /// the next line, mirroring the Joystick pair above. The Int32 getter that follows
        /// completes this group.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_QnvdGdTsqrFuDhNjuUcxWxcxWSlZ_Public_get_IList_1_CustomController_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_QfuhfXwuHXLjUWHBVAvrTnDooMHi_Public_get_List_1_CustomController_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_QCaNQpTlnxXzbGpVfigcAutnPFxr_Public_get_Int32_0;
        /// <summary>
        /// The only handle here resolved with two parameters: an
        /// Action`2[System.Int32,ControllerDataUpdater] and a List`1[InputBehavior], in that order.
        /// The lookup compares each name at its position, so the order in the call must follow the
        /// native parameter order.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_okXfhEGQWJdcDOXIKcVCPRmxhajLA_Public_Void_Action_2_Int32_ControllerDataUpdater_List_1_InputBehavior_0;
        /// <summary>
        /// Takes one UpdateControllerInfoEventArgs and returns void.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_EIdqjxTbBjDdvrJvmaWRQaGtrdPs_Public_Void_UpdateControllerInfoEventArgs_0;
        /// <summary>
        /// Public void method taking a BridgedController. It shares this signature with the private
        /// BridgedController handle above and is told apart by native name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_aVioCFgQATfLSKSkCmWndqXWTaIU_Public_Void_BridgedController_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UOrjphQQxuWXARuoHlDOpjFNKtDf_Public_Int32_0;
        /// <summary>
        /// Returns "Rewired.Joystick[]" with no parameters. This array return is written with the
        /// full namespace, like the CustomController array, while most other type names in the
        /// lookups are bare.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_yLbSGGoPvwCuldbCkgQpouEcpNpAb_Public_Il2CppReferenceArray_1_Joystick_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_lWPGwIAhPvlPfCpbNiDcjgnnmDUi_Public_Il2CppStringArray_0;

        /// <summary>
        /// Runs once per process, before the first access to any static member or the first
        /// instance. Every handle is filled here. If any call throws, the runtime turns the failure
        /// into a TypeInitializationException on later use of the type.
        /// </summary>
        static ControllerInterop()
        {
            // Finds the native class by image name and class name and stores the pointer where
            // every later GetIl2CppField, GetIl2CppMethodByToken and GetIl2CppMethod call reads
            // it. This step must stay first, because each lookup below passes this pointer as the
            // class to search.
            Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "HEnwyLWfnrHknWieEccXGXTAawGsA");
            // Has the IL2CPP runtime run the native class's static initialization now, so its
            // static data is set up before any handle resolved below is used. It reads the pointer
            // stored one step earlier, so the two steps cannot be swapped.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr);

            // Each field handle is found by exact native field name within the class stored above.
            // The assignments run in numeric order from 01 to 37, regardless of how the fields
            // were declared.
            FieldPointer01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, "UbwRgnOnrybDDRQGflveHOxETQxK");
            FieldPointer02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, "rrwshdvoiWQuWIBqDKDLUyFIhZag");
            FieldPointer03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, "IjvYEbGJscNPgzZqTUAgbsHenfTr");
            FieldPointer04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, "atgdJIInhyKudGsJgWEjzPkJWxsA");
            FieldPointer05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, "cdJAHwaJgeWdSGBRVkoZdzRUZfufA");
            FieldPointer06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, "SdKRHvJEjjZeHhCFxmZraUcsapNp");
            FieldPointer07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, "zLnHuARWczJYSeFmlVDbGirTcMwf");
            FieldPointer08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, "HqZpEmBsNwuTnbacnIotwOqnKfTp");
            FieldPointer09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, "tVBaITMhyygqGaLyzKGMqoFSdLHB");
            FieldPointer10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, "UQCwBVDCQDdcEoJdAgkWSDLTzmNG");
            FieldPointer11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, "HgHEfKyJmTGNqsBkTNrgJKOPAwlBA");
            FieldPointer12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, "PanoIILHaUdGmkxoeFTsAzzMdTMx");
            FieldPointer13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, "eiWSDTiITSSWViKCpmTnteGgZtDe");
            FieldPointer14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, "mEaguLUTSqWIWzEiCYWUBHWcidpT");
            FieldPointer15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, "VclFijsSinGOdUpHLRUGgAMzPJAu");
            FieldPointer16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, "eEpRtwLXpFNSpCeVCNtfxkdzhKny");
            FieldPointer17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, "oGjwilvccNRqpYhhgJAgjCCbpHRF");
            FieldPointer18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, "HofFVyzjUTYvxnDPlQfqEOFMQhhK");
            FieldPointer19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, "kCXvUIWYymbXvGdUklSrMIHzfawAA");
            FieldPointer20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, "vWecKCEQQBDkWSvtTltMphHdYlQmA");
            // FieldPointer21 is assigned here in sequence, though it is declared in the second
            // group.
            FieldPointer21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, "zUSvEBgGkGUZOMjzscoKRGPnnVEq");
            FieldPointer22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, "yQkfGpRvhkghPjMdVidnIowWWwFg");
            FieldPointer23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, "UewCmdpRVVwdmfcVccVBYJYbWfSK");
            FieldPointer24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, "PHTphyfeVEZEPCHwKVXYfBXaJwCB");
            FieldPointer25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, "BqofeAJDdKsupXkLyIJNptjwMCxR");
            FieldPointer26 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, "vmDLkaAYWRDTujFiAkNWylMcBFey");
            FieldPointer27 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, "bQDuYGBHgPzFQqadFeiDVQEVZBkL");
            FieldPointer28 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, "PBcYOeYqjAASCHMmfsHZsLwQnnhd");
            FieldPointer29 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, "duMGvhBQWmQOaNghmuoCtxbyHqRiA");
            FieldPointer30 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, "wEwcfmITTSquheyvVLbSeCbDfKcu");
            FieldPointer31 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, "uwdJDUjGnCEspMlnHLCzeqqwGzYo");
            FieldPointer32 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, "TawUCoDrBIQqyYaxHLlDpJguMKDR");
            FieldPointer33 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, "qmvHlpKUStAEIqrItmRrKZSDebpe");
            FieldPointer34 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, "BpuluexJKhpezrffQCgkAgqyTWQB");
            FieldPointer35 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, "lQkbyfzBUbSxAISNiwEbPjbzfmWQ");
            FieldPointer36 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, "FhsDKOndKmDeNLaHPEwpBBFWHSgUA");
            FieldPointer37 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, "zocKAyTmTQYuEfjdVxuXeDsoazeiA");
            // Token-based method lookups begin here, running from 100665501 to 100665632 with no
            // gap, 132 lookups in all. Each searches the class's methods for the given token only.
            // That is why the constructor, the Dispose handle and the two Resolve-named slots can
            // sit inside the run without any signature check.
            MethodPointer001 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665501);
            MethodPointer002 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665502);
            MethodPointer003 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665503);
            MethodPointer004 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665504);
            // Slot 005 of the token run, stored under the constructor-named field instead of
            // MethodPointer005.
            NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_PlatformInputManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665505);
            MethodPointer006 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665506);
            MethodPointer007 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665507);
            MethodPointer008 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665508);
            MethodPointer009 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665509);
            MethodPointer010 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665510);
            MethodPointer011 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665511);
            MethodPointer012 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665512);
            MethodPointer013 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665513);
            MethodPointer014 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665514);
            MethodPointer015 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665515);
            // Slots 016 and 017 of the run are stored under these two names instead of
            // MethodPointer016 and MethodPointer017. The tokens stay consecutive, so the numbered
            // fields on either side keep the token-minus-100665500 rule.
            ResolveActionByName = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665516);
            ResolveActionById = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665517);
            MethodPointer018 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665518);
            MethodPointer019 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665519);
            MethodPointer020 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665520);
            MethodPointer021 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665521);
            MethodPointer022 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665522);
            MethodPointer023 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665523);
            MethodPointer024 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665524);
            MethodPointer025 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665525);
            MethodPointer026 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665526);
            MethodPointer027 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665527);
            MethodPointer028 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665528);
            MethodPointer029 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665529);
            MethodPointer030 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665530);
            MethodPointer031 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665531);
            MethodPointer032 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665532);
            MethodPointer033 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665533);
            MethodPointer034 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665534);
            MethodPointer035 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665535);
            MethodPointer036 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665536);
            MethodPointer037 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665537);
            MethodPointer038 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665538);
            MethodPointer039 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665539);
            MethodPointer040 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665540);
            MethodPointer041 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665541);
            MethodPointer042 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665542);
            MethodPointer043 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665543);
            MethodPointer044 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665544);
            MethodPointer045 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665545);
            MethodPointer046 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665546);
            MethodPointer047 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665547);
            MethodPointer048 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665548);
            MethodPointer049 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665549);
            MethodPointer050 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665550);
            MethodPointer051 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665551);
            MethodPointer052 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665552);
            MethodPointer053 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665553);
            MethodPointer054 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665554);
            MethodPointer055 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665555);
            MethodPointer056 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665556);
            MethodPointer057 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665557);
            MethodPointer058 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665558);
            MethodPointer059 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665559);
            MethodPointer060 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665560);
            MethodPointer061 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665561);
            MethodPointer062 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665562);
            MethodPointer063 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665563);
            MethodPointer064 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665564);
            MethodPointer065 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665565);
            MethodPointer066 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665566);
            MethodPointer067 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665567);
            MethodPointer068 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665568);
            MethodPointer069 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665569);
            MethodPointer070 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665570);
            MethodPointer071 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665571);
            MethodPointer072 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665572);
            MethodPointer073 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665573);
            MethodPointer074 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665574);
            MethodPointer075 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665575);
            MethodPointer076 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665576);
            MethodPointer077 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665577);
            MethodPointer078 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665578);
            MethodPointer079 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665579);
            MethodPointer080 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665580);
            MethodPointer081 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665581);
            MethodPointer082 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665582);
            MethodPointer083 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665583);
            MethodPointer084 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665584);
            MethodPointer085 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665585);
            MethodPointer086 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665586);
            MethodPointer087 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665587);
            MethodPointer088 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665588);
            MethodPointer089 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665589);
            MethodPointer090 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665590);
            MethodPointer091 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665591);
            MethodPointer092 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665592);
            MethodPointer093 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665593);
            MethodPointer094 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665594);
            MethodPointer095 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665595);
            MethodPointer096 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665596);
            MethodPointer097 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665597);
            MethodPointer098 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665598);
            MethodPointer099 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665599);
            MethodPointer100 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665600);
            MethodPointer101 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665601);
            MethodPointer102 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665602);
            MethodPointer103 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665603);
            MethodPointer104 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665604);
            MethodPointer105 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665605);
            MethodPointer106 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665606);
            MethodPointer107 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665607);
            MethodPointer108 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665608);
            MethodPointer109 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665609);
            MethodPointer110 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665610);
            MethodPointer111 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665611);
            MethodPointer112 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665612);
            MethodPointer113 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665613);
            MethodPointer114 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665614);
            MethodPointer115 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665615);
            MethodPointer116 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665616);
            MethodPointer117 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665617);
            MethodPointer118 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665618);
            MethodPointer119 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665619);
            MethodPointer120 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665620);
            MethodPointer121 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665621);
            MethodPointer122 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665622);
            MethodPointer123 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665623);
            MethodPointer124 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665624);
            MethodPointer125 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665625);
            MethodPointer126 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665626);
            MethodPointer127 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665627);
            MethodPointer128 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665628);
            MethodPointer129 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665629);
            // Slot 130 of the run, token 100665630, goes to the Dispose handle. This is why
            // MethodPointer130 does not exist and numbering resumes at 131.
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665630);
            MethodPointer131 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665631);
            MethodPointer132 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, 100665632);
            // Name-and-signature lookups begin here. Each passes false for the generic flag, then
            // the native method name, the return type name, and zero or more parameter type names.
            // This first call passes no parameter names, so it can only match a native method with
            // zero parameters named BYLibMWgPJjjYfhcNFYVLPrpULQe.
            NativeMethodInfoPtr_BYLibMWgPJjjYfhcNFYVLPrpULQe_Public_Il2CppReferenceArray_1_CustomController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, false, "BYLibMWgPJjjYfhcNFYVLPrpULQe", "Rewired.CustomController[]");
            NativeMethodInfoPtr_oYWYwumVaYkisWvtAOnkYcmcPdyN_Public_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, false, "oYWYwumVaYkisWvtAOnkYcmcPdyN", "System.String[]");
            // One parameter name follows the return type, so only a single-parameter overload
            // whose parameter type name reads CustomController can match.
            NativeMethodInfoPtr_bKGqngQuVXuCHtSngfDCwbrgHwFU_Public_Boolean_CustomController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, false, "bKGqngQuVXuCHtSngfDCwbrgHwFU", "System.Boolean", "CustomController");
            NativeMethodInfoPtr_YJMzGtLfMvrehGccWRPVUKZwjSFX_Public_CustomController_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, false, "YJMzGtLfMvrehGccWRPVUKZwjSFX", "CustomController", "System.String");
            // Generic types are named with a backtick, the arity and bracketed arguments.
            // IEnumerable`1[CustomController] has arity 1 and one argument, and the text must
            // match how the runtime names that type.
            NativeMethodInfoPtr_tSioixiCRqEaynCegcRpxfHUajOjA_Public_IEnumerable_1_CustomController_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, false, "tSioixiCRqEaynCegcRpxfHUajOjA", "IEnumerable`1[CustomController]", "System.String");
            NativeMethodInfoPtr_eoTKOLkIbAjLHEnUppSeoDBcooZu_Public_get_IList_1_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, false, "eoTKOLkIbAjLHEnUppSeoDBcooZu", "IList`1[Controller]");
            NativeMethodInfoPtr_ZbzYmrJDcwUNzueRcbepkeQDHgBU_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, false, "ZbzYmrJDcwUNzueRcbepkeQDHgBU", "System.Int32");
            // Five consecutive lookups with the same return type and no parameters. Each depends
            // entirely on its native name string.
            NativeMethodInfoPtr_FRBdsaSKhNDXuArVlzZPneOlYcZh_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, false, "FRBdsaSKhNDXuArVlzZPneOlYcZh", "System.Boolean");
            NativeMethodInfoPtr_czGjZJoPxfbWBlRobbsAcfNJiScgA_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, false, "czGjZJoPxfbWBlRobbsAcfNJiScgA", "System.Boolean");
            NativeMethodInfoPtr_VpcexcbzIPgusgIEdKgsNgUTiMvz_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, false, "VpcexcbzIPgusgIEdKgsNgUTiMvz", "System.Boolean");
            NativeMethodInfoPtr_QhSRvxrkIaSPKbLARYPCczCjWzFV_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, false, "QhSRvxrkIaSPKbLARYPCczCjWzFV", "System.Boolean");
            NativeMethodInfoPtr_jEinJXlMkoARTkYzYAmcDRiLtyif_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, false, "jEinJXlMkoARTkYzYAmcDRiLtyif", "System.Boolean");
            // Five consecutive lookups with return type System.Boolean and one Controller
            // parameter. Their correctness rests only on the native names.
            NativeMethodInfoPtr_aHHJbZMQufKuRfANsHriAkDBLGCAb_Private_Boolean_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, false, "aHHJbZMQufKuRfANsHriAkDBLGCAb", "System.Boolean", "Controller");
            NativeMethodInfoPtr_kDHMhecsswEZdNyXmTOdRqQYqusu_Private_Boolean_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, false, "kDHMhecsswEZdNyXmTOdRqQYqusu", "System.Boolean", "Controller");
            NativeMethodInfoPtr_cTfkvhJdpjzrczFWjGdapAbzBqqN_Private_Boolean_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, false, "cTfkvhJdpjzrczFWjGdapAbzBqqN", "System.Boolean", "Controller");
            NativeMethodInfoPtr_YReZvSTsnwQuLDzHoaQSqWnkBJef_Private_Boolean_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, false, "YReZvSTsnwQuLDzHoaQSqWnkBJef", "System.Boolean", "Controller");
            NativeMethodInfoPtr_jWfncLWWhagQDDaXgWqjlaHyBRgp_Private_Boolean_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, false, "jWfncLWWhagQDDaXgWqjlaHyBRgp", "System.Boolean", "Controller");
            // First of two lookups under this native name. It passes return type Controller and no
            // parameter names, so it reaches the zero-parameter overload.
            NativeMethodInfoPtr_AsGNwYheTIbQQBmkStCdrvgLMFkdb_Public_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, false, "AsGNwYheTIbQQBmkStCdrvgLMFkdb", "Controller");
            NativeMethodInfoPtr_svIelaGFeMDuMeedqyuOJLQvGGppA_Public_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, false, "svIelaGFeMDuMeedqyuOJLQvGGppA", "ControllerType");
            // This call and the next pass the same signature, so each field's handle is fixed by
            // the native name alone.
            NativeMethodInfoPtr_owMHCzymuFPqadYOjuEBSbwfmAYW_Public_Void_ActiveControllerChangedDelegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, false, "owMHCzymuFPqadYOjuEBSbwfmAYW", "System.Void", "ActiveControllerChangedDelegate");
            NativeMethodInfoPtr_BitpXAiHuRQTUmaHbgbymVGpvvDR_Public_Void_ActiveControllerChangedDelegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, false, "BitpXAiHuRQTUmaHbgbymVGpvvDR", "System.Void", "ActiveControllerChangedDelegate");
            NativeMethodInfoPtr_sKQpoaYDpnkkyOHHttqtDHZWIhBp_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, false, "sKQpoaYDpnkkyOHHttqtDHZWIhBp", "System.Void");
            NativeMethodInfoPtr_NXPSWsQqbFgXfFbbBVpslOSEmsqU_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, false, "NXPSWsQqbFgXfFbbBVpslOSEmsqU", "System.Void");
            NativeMethodInfoPtr_szxFUqGOwwBzwdymhggZIavaDdKwd_Private_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, false, "szxFUqGOwwBzwdymhggZIavaDdKwd", "System.Int32");
            // The parameter name List`1[InputBehavior] is compared as text, including the backtick
            // and brackets.
            NativeMethodInfoPtr_IaSLoOJwKkaiUxpGjnXZZclhcFvx_Private_Void_List_1_InputBehavior_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, false, "IaSLoOJwKkaiUxpGjnXZZclhcFvx", "System.Void", "List`1[InputBehavior]");
            NativeMethodInfoPtr_lXZMupegzkfTfwnXVymiovlzRuPi_Private_Void_BridgedController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, false, "lXZMupegzkfTfwnXVymiovlzRuPi", "System.Void", "BridgedController");
            NativeMethodInfoPtr_bfBoEPOdrVdItPEJaFODeSXRbpEtA_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, false, "bfBoEPOdrVdItPEJaFODeSXRbpEtA", "System.Void");
            NativeMethodInfoPtr_EhCBQPlANWJfMtOqBDHLWAOrYmtW_Private_Boolean_CustomController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, false, "EhCBQPlANWJfMtOqBDHLWAOrYmtW", "System.Boolean", "CustomController");
            NativeMethodInfoPtr_EJikfdtgHrbfjjHeLYtjUNtGblFRA_Private_Boolean_CustomController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, false, "EJikfdtgHrbfjjHeLYtjUNtGblFRA", "System.Boolean", "CustomController");
            NativeMethodInfoPtr_WmipenjWpUEDRxTaPaIKJkLYqluG_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, false, "WmipenjWpUEDRxTaPaIKJkLYqluG", "System.Void");
            // These five lookups each pass return type System.Boolean and two parameter entries,
            // "IList`1[]" and one more. Their argument lists are identical, so only the native
            // names separate them.
            NativeMethodInfoPtr_OVuoEpEkOvfeTkReWYQaApxJhhyEb_Private_Boolean_IList_1___0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, false, "OVuoEpEkOvfeTkReWYQaApxJhhyEb", "System.Boolean", "IList`1[]", "");
            NativeMethodInfoPtr_iihPohjZsjOdlAXDIUJamWVfagPQ_Private_Boolean_IList_1___0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, false, "iihPohjZsjOdlAXDIUJamWVfagPQ", "System.Boolean", "IList`1[]", "");
            NativeMethodInfoPtr_FitPFVIBKjCoQNlmWQAjOmCJYzPl_Private_Boolean_IList_1___0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, false, "FitPFVIBKjCoQNlmWQAjOmCJYzPl", "System.Boolean", "IList`1[]", "");
            NativeMethodInfoPtr_czPOVcMlUUKjUWTabPIkyZHkRQfT_Private_Boolean_IList_1___0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, false, "czPOVcMlUUKjUWTabPIkyZHkRQfT", "System.Boolean", "IList`1[]", "");
            NativeMethodInfoPtr_XbaNgxLSpjbVkCWoggIwmxsiLjRI_Private_Boolean_IList_1___0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, false, "XbaNgxLSpjbVkCWoggIwmxsiLjRI", "System.Boolean", "IList`1[]", "");
            // Second lookup under the same native name as the Controller-returning handle. This
            // one passes one parameter entry instead of none, so it reaches a different overload
            // from the first handle.
            NativeMethodInfoPtr_AsGNwYheTIbQQBmkStCdrvgLMFkdb_Public___0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, false, "AsGNwYheTIbQQBmkStCdrvgLMFkdb", "", "");
            NativeMethodInfoPtr_ERmWOdiERTUJxFGZRPEEocZABjPB_Public_IList_1___0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, false, "ERmWOdiERTUJxFGZRPEEocZABjPB", "IList`1[]", "");
            // Lookups for the two Action`1[ControllerStatusChangedEventArgs] handles. The add and
            // rem distinction exists only in the managed field names, not in what is passed here.
            NativeMethodInfoPtr_HWjMvCTdcBwdjdAgTBMPkjEREKQGA_Public_add_Void_Action_1_ControllerStatusChangedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, false, "HWjMvCTdcBwdjdAgTBMPkjEREKQGA", "System.Void", "Action`1[ControllerStatusChangedEventArgs]");
            NativeMethodInfoPtr_gHnBsYkvKBBwiGxDXozwyVzXtLLH_Public_rem_Void_Action_1_ControllerStatusChangedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, false, "gHnBsYkvKBBwiGxDXozwyVzXtLLH", "System.Void", "Action`1[ControllerStatusChangedEventArgs]");
            // The Action`2 type argument list is written without spaces,
            // "ControllerType,System.Int32". Each lookup in this pair compares that text exactly.
            NativeMethodInfoPtr_dWaAgCSgqQHULPjqdtMhyCssBoap_Public_add_Void_Action_2_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, false, "dWaAgCSgqQHULPjqdtMhyCssBoap", "System.Void", "Action`2[ControllerType,System.Int32]");
            NativeMethodInfoPtr_UCQMGuufsMYjJCbszpXKKBulNVSs_Public_rem_Void_Action_2_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, false, "UCQMGuufsMYjJCbszpXKKBulNVSs", "System.Void", "Action`2[ControllerType,System.Int32]");
            // This lookup and the next differ only in the return type text, IList`1[Joystick]
            // versus List`1[Joystick], besides the native name.
            NativeMethodInfoPtr_ksLwHnkSMqCDdwVbCfsbBLVfGXfeA_Public_get_IList_1_Joystick_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, false, "ksLwHnkSMqCDdwVbCfsbBLVfGXfeA", "IList`1[Joystick]");
            NativeMethodInfoPtr_BccaFcDGdgUrbFiwtSZbQvSufBtpA_Public_get_List_1_Joystick_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, false, "BccaFcDGdgUrbFiwtSZbQvSufBtpA", "List`1[Joystick]");
            NativeMethodInfoPtr_dlaQNAaOyKmCnmmCvnwPsGQKmOKf_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, false, "dlaQNAaOyKmCnmmCvnwPsGQKmOKf", "System.Int32");
            // These two lookups pass only a return type, Mouse and Keyboard, with no parameter
            // names.
            NativeMethodInfoPtr_wqAQtjNveGPVquWbwhdJtMIVMNLo_Public_get_Mouse_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, false, "wqAQtjNveGPVquWbwhdJtMIVMNLo", "Mouse");
            NativeMethodInfoPtr_umzVmyYjmlPEICXaBMVvXptdDGms_Public_get_Keyboard_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, false, "umzVmyYjmlPEICXaBMVvXptdDGms", "Keyboard");
            // These three lookups resolve the CustomController list getters and the Int32 getter
            // that follows them. They mirror the Joystick group above.
            NativeMethodInfoPtr_QnvdGdTsqrFuDhNjuUcxWxcxWSlZ_Public_get_IList_1_CustomController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, false, "QnvdGdTsqrFuDhNjuUcxWxcxWSlZ", "IList`1[CustomController]");
            NativeMethodInfoPtr_QfuhfXwuHXLjUWHBVAvrTnDooMHi_Public_get_List_1_CustomController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, false, "QfuhfXwuHXLjUWHBVAvrTnDooMHi", "List`1[CustomController]");
            NativeMethodInfoPtr_QCaNQpTlnxXzbGpVfigcAutnPFxr_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, false, "QCaNQpTlnxXzbGpVfigcAutnPFxr", "System.Int32");
            // Two parameter names are passed in order,
            // Action`2[System.Int32,ControllerDataUpdater] then List`1[InputBehavior]. A native
            // method with the same two types in reverse order would not match.
            NativeMethodInfoPtr_okXfhEGQWJdcDOXIKcVCPRmxhajLA_Public_Void_Action_2_Int32_ControllerDataUpdater_List_1_InputBehavior_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, false, "okXfhEGQWJdcDOXIKcVCPRmxhajLA", "System.Void", "Action`2[System.Int32,ControllerDataUpdater]", "List`1[InputBehavior]");
            NativeMethodInfoPtr_EIdqjxTbBjDdvrJvmaWRQaGtrdPs_Public_Void_UpdateControllerInfoEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, false, "EIdqjxTbBjDdvrJvmaWRQaGtrdPs", "System.Void", "UpdateControllerInfoEventArgs");
            // The public BridgedController handle is resolved with the same signature as the
            // private one above and separated from it only by native name.
            NativeMethodInfoPtr_aVioCFgQATfLSKSkCmWndqXWTaIU_Public_Void_BridgedController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, false, "aVioCFgQATfLSKSkCmWndqXWTaIU", "System.Void", "BridgedController");
            NativeMethodInfoPtr_UOrjphQQxuWXARuoHlDOpjFNKtDf_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, false, "UOrjphQQxuWXARuoHlDOpjFNKtDf", "System.Int32");
            // The last two lookups return Rewired.Joystick[] and System.String[] with no
            // parameters. Once they finish, every static handle in the class has been assigned and
            // the type is ready for first use.
            NativeMethodInfoPtr_yLbSGGoPvwCuldbCkgQpouEcpNpAb_Public_Il2CppReferenceArray_1_Joystick_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, false, "yLbSGGoPvwCuldbCkgQpouEcpNpAb", "Rewired.Joystick[]");
            NativeMethodInfoPtr_lWPGwIAhPvlPfCpbNiDcjgnnmDUi_Public_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, false, "lWPGwIAhPvlPfCpbNiDcjgnnmDUi", "System.String[]");
        }
    }
}
