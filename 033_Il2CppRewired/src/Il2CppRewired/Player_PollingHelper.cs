/*
 * Looks up and stores native IL2CPP handles for the class PollingHelper, which is nested in
 * Player.ControllerHelper, so that managed code can reach its methods and fields in the native
 * runtime. The static constructor works in a fixed order. It finds the native class as a nested
 * type of ControllerHelper and stores that pointer in Il2CppClassPointerStore. It then runs native
 * class initialization on it, and only after that fills the handle fields, because every later
 * lookup reads the stored class pointer. Field handles are found by field name, 74 method handles
 * by consecutive tokens, and 15 more methods by name plus a return-type string. Every handle is
 * static readonly, so it is fixed once the static constructor finishes and is shared by all uses
 * of the class.
 */
#pragma warning disable CS0626
#pragma warning disable 169
#pragma warning disable 168
#pragma warning disable CS0108
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::System;
using global::System.ComponentModel;
using global::Il2CppInterop.Runtime.Runtime;
using global::UnityEngine;
namespace Il2CppRewired
{
    public sealed partial class Player : global::Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : global::Il2CppSystem.Object
        {
            public sealed partial class PollingHelper : global::Il2CppRewired.Utils.Classes.CodeHelper
            {
                /// <summary>
                /// Handle for the method that, by its name suffix, is a constructor taking a
                /// Player.ControllerHelper. It is the first token lookup in the static constructor
                /// and receives 100668234, the lowest token used there. Every other token-resolved
                /// handle gets 100668234 plus its position in that run of lookups, counting from
                /// zero, so this one sits at offset 0. To find any handle's token, locate its
                /// assignment in the static constructor rather than counting declarations here,
                /// because the two orders differ.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_0;
                /// <summary>
                /// This handle and the eighteen private handles after it, through
                /// IRsVRWhPPeyTBJmlRjVNByZNuQMvA, take no parameters according to their name
                /// suffixes, and each returns either one ControllerPollingInfo or an IEnumerable of
                /// them. They are declared first, yet the static constructor resolves them only
                /// after the constructor, public and first Int32 groups. So
                /// oVrBbDGhwVSZPIcilycrqoBewHdFA is the 31st token lookup and receives 100668234 +
                /// 30 = 100668264, and the group ends at 100668282.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_oVrBbDGhwVSZPIcilycrqoBewHdFA_Private_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_TwbeTEfTNBGFnbolgaXmHmBBRCXcb_Private_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_kvAjxFkKOYJRFnHBwryATUcWSfoS_Private_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_RrEjHXibBEnwNVQJCCXnJweTQIUR_Private_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_RdVAUyIHWhUsytjPoIkBFpNckbOf_Private_ControllerPollingInfo_0;
                /// <summary>
                /// The return type changes within this group: five handles starting here return
                /// IEnumerable, the next two return a single value, two more return IEnumerable,
                /// and the last five return a single value. A token lookup does not use the field's
                /// name or return type, so renaming one of these fields leaves the native method it
                /// receives unchanged. Only the token passed for it in the static constructor
                /// decides that.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_YorVxVDHWsWSADSjoQZvPhJTJer_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_sECLJOrMnPAjuIrUEWIoAJbgQouAb_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_INRJWnsUIOdgsHUpAjxEpXVHejAT_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_sLWxoJqwSRqWZSyWhgRjWrgPdlSg_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_jRdLyDTccVcobccsqNxAHLzyWnsE_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_YyqHynGXEZuctllJNJuYBbpRdopY_Private_ControllerPollingInfo_0;
                /// <summary>
                /// izabOCEbHnWBQSFewBmvBoRWParYA is the twelfth handle of the parameterless group
                /// in lookup order, so it receives 100668264 + 11 = 100668275. The single-result
                /// handle just before it gets 100668274.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_izabOCEbHnWBQSFewBmvBoRWParYA_Private_ControllerPollingInfo_0;
                /// <summary>
                /// HMCEqgSPVwcwKLbOpQrSvCeLwNci and the handle after it return IEnumerable again
                /// and take tokens 100668276 and 100668277, directly continuing the run of
                /// single-result handles before them.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_HMCEqgSPVwcwKLbOpQrSvCeLwNci_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_qiNiTuDrrafGSAfZpAToKqAEHKqL_Private_IEnumerable_1_ControllerPollingInfo_0;
                /// <summary>
                /// The last five handles of this group return a single ControllerPollingInfo and
                /// take tokens 100668278 to 100668282. After them the token run moves on to the
                /// five IEnumerable handles declared further down, starting at
                /// SHrNuRMVnCCeVSTpeTBjZMisvGCG.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_mOkFEoevEMkwXELzlSZlgYjDtathB_Private_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_TjhkiMrKcbFioDpqhQIocmtpwvsCA_Private_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_VSpTaidDMCHSIDVfjElAWhkpvUCY_Private_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_KImHirENeZMDgdiJSAzWUmMfqvLP_Private_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_IRsVRWhPPeyTBJmlRjVNByZNuQMvA_Private_ControllerPollingInfo_0;
                /// <summary>
                /// GetPollingInfos1 to GetPollingInfos5, GetPollingInfo1 to GetPollingInfo5 and
                /// GetPollingInfos6 to GetPollingInfos10 are the fifteen handles that are not found
                /// by token. The static constructor resolves them after all 74 token lookups, by
                /// method name and a return-type string, so those strings must match the native
                /// method exactly. Renaming a field here changes nothing native, but editing the
                /// name string in its lookup changes which method it points to.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_GetPollingInfos1_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_GetPollingInfos2_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_GetPollingInfos3_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_GetPollingInfos4_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_GetPollingInfos5_Private_IEnumerable_1_ControllerPollingInfo_0;
                /// <summary>
                /// The five single-result GetPollingInfo handles are matched with the return-type
                /// string ControllerPollingInfo. The GetPollingInfos handles on both sides of them
                /// use IEnumerable`1[ControllerPollingInfo] instead. The return type is part of the
                /// match, so it must agree with the native method's actual return type.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_GetPollingInfo1_Private_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_GetPollingInfo2_Private_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_GetPollingInfo3_Private_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_GetPollingInfo4_Private_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_GetPollingInfo5_Private_ControllerPollingInfo_0;
                /// <summary>
                /// GetPollingInfos6 to GetPollingInfos10 follow the single-result handles both here
                /// and in the lookup order. Because a static readonly field can only be assigned in
                /// the static constructor, adding a handle to this run also means adding its
                /// by-name lookup there.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_GetPollingInfos6_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_GetPollingInfos7_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_GetPollingInfos8_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_GetPollingInfos9_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_GetPollingInfos10_Private_IEnumerable_1_ControllerPollingInfo_0;
                /// <summary>
                /// CachedFieldInfoPtrOne and CachedFieldInfoPtrTwo hold native field handles whose
                /// managed names differ from the native names they are resolved from. One is looked
                /// up as CchIzwRsJJJbdcuqXfvcVQrXKNyd and Two as EMrBmVBWSGWIQslUCxvXPZlRReTB.
                /// Searching for the managed name will not lead to the native field, so the lookup
                /// strings in the static constructor are the only link between each handle and its
                /// field.
                /// </summary>
                private static readonly System.IntPtr CachedFieldInfoPtrOne;
                private static readonly System.IntPtr CachedFieldInfoPtrTwo;
                /// <summary>
                /// Handle for the native field named PollingFlags. Unlike the other three field
                /// handles, it is resolved last in the static constructor, after every method
                /// lookup. No lookup reads another handle, so that position does not affect the
                /// others, but the lookup must still follow the assignment of the class pointer.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr_PollingFlags;
                /// <summary>
                /// Resolved by a field name identical to the text after NativeFieldInfoPtr_. This
                /// differs from the two cached field handles above it, whose lookup strings do not
                /// match their own names. It is looked up third among the field handles, before any
                /// method.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr_JRxlPnbkXhlPpKrNxTHoRCSWAgOFA;
                /// <summary>
                /// The nineteen public Poll handles start here. By their suffixes, the ten
                /// PollController variants take a ControllerType and an Int32, and the nine
                /// PollAllControllersOfType variants take only a ControllerType. In both sets,
                /// First variants return one ControllerPollingInfo and All variants return an
                /// IEnumerable of them. They are the only handles whose lookup order equals their
                /// declaration order within the group, taking tokens 100668235 through 100668253
                /// one after another.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_PollControllerForFirstElement_Public_ControllerPollingInfo_ControllerType_Int32_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_PollControllerForFirstElementDown_Public_ControllerPollingInfo_ControllerType_Int32_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_PollControllerForFirstButton_Public_ControllerPollingInfo_ControllerType_Int32_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_PollControllerForFirstButtonDown_Public_ControllerPollingInfo_ControllerType_Int32_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_PollControllerForFirstAxis_Public_ControllerPollingInfo_ControllerType_Int32_0;
                /// <summary>
                /// PollControllerForAllElements is the seventh token lookup, so it receives
                /// 100668234 + 6 = 100668240. The same rule gives each neighbour its token, one
                /// higher for each field declared after it, up to
                /// PollAllControllersOfTypeForAllAxes at 100668253.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_PollControllerForAllElements_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_PollControllerForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_PollControllerForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_PollControllerForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_PollControllerForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;
                /// <summary>
                /// The PollAllControllersOfType set has no FirstElementDown handle, so it holds
                /// nine handles against the ten of PollController. The token run skips nothing for
                /// that gap. It goes straight from PollControllerForAllAxes at 100668244 to
                /// PollAllControllersOfTypeForFirstElement at 100668245.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForFirstElement_Public_ControllerPollingInfo_ControllerType_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForFirstButton_Public_ControllerPollingInfo_ControllerType_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForFirstButtonDown_Public_ControllerPollingInfo_ControllerType_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForFirstAxis_Public_ControllerPollingInfo_ControllerType_0;
                /// <summary>
                /// The All variants of PollAllControllersOfType run from 100668249 for AllElements
                /// to 100668253 for AllAxes. These are the last public handles resolved before the
                /// private Int32 group.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForAllElements_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0;
                /// <summary>
                /// The ten private handles from here through ZckquomERWIEvNtixHYllYAPuqYd take an
                /// Int32, according to their suffixes. The first five return one
                /// ControllerPollingInfo and the last five an IEnumerable of them. Although they
                /// are declared after the public handles, they are also resolved right after them,
                /// with tokens 100668254 through 100668263. That places them ahead of the
                /// parameterless private handles declared at the top of the class.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_yiHManzwHZApJXIKxGOnjkKDdhYz_Private_ControllerPollingInfo_Int32_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_owOdOFZbMIRVCElTxGbghqBPBqmB_Private_ControllerPollingInfo_Int32_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_ytqszYYTJkxdNuFlYajOKdqDbDanA_Private_ControllerPollingInfo_Int32_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_mVGmrfynsrGBKkkaWKHUbFDdNAUdc_Private_ControllerPollingInfo_Int32_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_GanQFgecYnFovRdZgAQOgirvSZwTA_Private_ControllerPollingInfo_Int32_0;
                /// <summary>
                /// lYVJCtdRYKQIzmGjLSLqJaHCatXEA is the first IEnumerable result of this Int32
                /// group and the sixth in it, so it gets 100668254 + 5 = 100668259.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_lYVJCtdRYKQIzmGjLSLqJaHCatXEA_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_JBDhWOkkaQQDvUwUCCVErDLvcsAFA_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_QPUtvsiELIgNbWQFyxmAlrmHFQeM_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_bmgbDXJSITDqXcmBbSwHrRrVjDkPc_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_ZckquomERWIEvNtixHYllYAPuqYd_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                /// <summary>
                /// Five parameterless private handles that return IEnumerable. They are resolved
                /// with tokens 100668283 through 100668287, directly after the nineteen-handle
                /// parameterless group declared at the top of the class.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_SHrNuRMVnCCeVSTpeTBjZMisvGCG_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_AlrhQpKDudJFHbKxsZkKfqgVsWdE_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_VMxJQtnvyaHIiVnlhvTFmcrrGcAdA_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_iuVddGIcCbCtoEFAEhAsqAIrDQvz_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_jsTWFHNSMlPDUxbsHBdWUhDZBpFGA_Private_IEnumerable_1_ControllerPollingInfo_0;
                /// <summary>
                /// A second Int32-taking group of ten, again with five single results followed by
                /// five IEnumerable results. It uses tokens 100668288 through 100668297 and has the
                /// same shape as the group that starts with yiHManzwHZApJXIKxGOnjkKDdhYz.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_SgYemhlNZbUkJUMtwfBksJPzfAxl_Private_ControllerPollingInfo_Int32_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_AjDKzubivRcsmCquAeevxXiTcyRw_Private_ControllerPollingInfo_Int32_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_ufHqsaAAaCfoGCqxlwbnZBZvasxg_Private_ControllerPollingInfo_Int32_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_xcAVNjcDEVaHVchjuTQJPFvhiXfgb_Private_ControllerPollingInfo_Int32_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_XiPHmttzLpDAbGfrmYGtwEImxktc_Private_ControllerPollingInfo_Int32_0;
                /// <summary>
                /// CAKWyMmQFwPcqETYGaPVfJCJaoDKA is the first IEnumerable handle of this second
                /// Int32 group and the sixth in it, so it receives 100668288 + 5 = 100668293.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_CAKWyMmQFwPcqETYGaPVfJCJaoDKA_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_SbmAjSCCxUiFzdCsaOpdfYdgwgPgB_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_VPdKqMUMVfBjsTNJGyhQOckpxmrE_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_KhSYZJbsqKZiJFzAlEFxHuiOQChk_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_cjKyrglNlFhsHSgEsrEiHodOCrYL_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                /// <summary>
                /// The last ten token-resolved handles, parameterless by their suffixes: five
                /// single results and then five IEnumerable results, with tokens 100668298 through
                /// 100668307. SsDaUfgtKeOXqTUyhOiOyQlFuFmm is the 74th and final token lookup, so
                /// its token is 100668234 + 73 = 100668307.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_AekEyXqcDfXCkYGMTNsYoIkWkfsn_Private_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_aMHjFxUllKHYUREviCKkdEiRhRoeA_Private_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_hEsZXtjoQGaVcQiXaAFosIeammVL_Private_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_CcODhfMjQOCsBFUyCSVIFswjwsctA_Private_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_HXKaUAAldtCaopirbGbqaIDijjmGc_Private_ControllerPollingInfo_0;
                /// <summary>
                /// EsDvuTfkMTZzzYlNQynUSoBtpalB starts the IEnumerable half of this last group. As
                /// the sixth in the group, it receives 100668298 + 5 = 100668303.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_EsDvuTfkMTZzzYlNQynUSoBtpalB_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_KCmTUTWCcwIiRIOwZelkuSsgFyGab_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_jeOtLylEwUAlUhquTZJoyzpPhNqF_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_YayRxjHbcEZICnjZbwKwDJMNvBco_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_SsDaUfgtKeOXqTUyhOiOyQlFuFmm_Private_IEnumerable_1_ControllerPollingInfo_0;

                /// <summary>
                /// Runs once, before the first access to a static member of PollingHelper or the
                /// first instance of it, as C# guarantees for an explicit static constructor. It is
                /// the only place where these static readonly handles can be assigned. Its work
                /// falls into stages: find the native class, initialize it, then resolve fields and
                /// methods against it. The first stage must precede the rest, because every later
                /// lookup reads the class pointer it stores.
                /// </summary>
                static PollingHelper()
                {
                    // Finds the native class named PollingHelper inside the native class already
                    // stored for Player.ControllerHelper, and saves it in the per-type pointer
                    // slot for this class. Every later statement in this constructor reads that
                    // slot, so this assignment has to come first. The search starts from
                    // ControllerHelper's stored pointer, so that outer class must already be
                    // registered in Il2CppClassPointerStore.
                    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper>.NativeClassPtr, "PollingHelper");
                    // Asks the IL2CPP runtime to run class initialization on the native class
                    // pointer stored just above. It depends on that assignment and would receive a
                    // pointer not yet set if it were moved ahead of it.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr);
                    // Field lookups go by exact name within the native class. The field's type is
                    // not given, so fields are told apart purely by these strings. The two cached
                    // handles are found by native names unrelated to their managed names, which
                    // makes these strings the only record of which fields they refer to.
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.CachedFieldInfoPtrOne = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, "CchIzwRsJJJbdcuqXfvcVQrXKNyd");
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.CachedFieldInfoPtrTwo = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, "EMrBmVBWSGWIQslUCxvXPZlRReTB");
                    // JRxlPnbkXhlPpKrNxTHoRCSWAgOFA is resolved by a string equal to the suffix of
                    // its own handle name, and before any method lookup. PollingFlags, by
                    // contrast, waits until after every method lookup.
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeFieldInfoPtr_JRxlPnbkXhlPpKrNxTHoRCSWAgOFA = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, "JRxlPnbkXhlPpKrNxTHoRCSWAgOFA");
                    // Token lookups start here: 74 consecutive tokens from 100668234 to 100668307,
                    // one per statement, each assigned to a different handle field, with no token
                    // used twice. These statements follow token order, not the order in which the
                    // fields are declared. To match a field to its token, search for the field's
                    // name here.
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668234);
                    // The public Poll handles take the next nineteen tokens, 100668235 to
                    // 100668253. Within this group the lookup order matches the declaration order,
                    // so PollControllerForFirstElement at 100668235 is followed directly by
                    // PollControllerForFirstElementDown at 100668236.
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollControllerForFirstElement_Public_ControllerPollingInfo_ControllerType_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668235);
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollControllerForFirstElementDown_Public_ControllerPollingInfo_ControllerType_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668236);
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollControllerForFirstButton_Public_ControllerPollingInfo_ControllerType_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668237);
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollControllerForFirstButtonDown_Public_ControllerPollingInfo_ControllerType_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668238);
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollControllerForFirstAxis_Public_ControllerPollingInfo_ControllerType_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668239);
                    // PollControllerForAllElements, the first All variant, lands at 100668240,
                    // right after PollControllerForFirstAxis at 100668239. The five First variants
                    // of PollController therefore span 100668235 to 100668239.
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollControllerForAllElements_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668240);
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollControllerForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668241);
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollControllerForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668242);
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollControllerForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668243);
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollControllerForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668244);
                    // The PollAllControllersOfType lookups begin at 100668245 and continue without
                    // a break to 100668253. The nine handles therefore use nine consecutive
                    // tokens.
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersOfTypeForFirstElement_Public_ControllerPollingInfo_ControllerType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668245);
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersOfTypeForFirstButton_Public_ControllerPollingInfo_ControllerType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668246);
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersOfTypeForFirstButtonDown_Public_ControllerPollingInfo_ControllerType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668247);
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersOfTypeForFirstAxis_Public_ControllerPollingInfo_ControllerType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668248);
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersOfTypeForAllElements_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668249);
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersOfTypeForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668250);
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersOfTypeForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668251);
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersOfTypeForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668252);
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersOfTypeForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668253);
                    // Ten Int32-taking private handles, tokens 100668254 to 100668263. They are
                    // resolved here, ahead of the parameterless handles that are declared first in
                    // the class.
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_yiHManzwHZApJXIKxGOnjkKDdhYz_Private_ControllerPollingInfo_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668254);
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_owOdOFZbMIRVCElTxGbghqBPBqmB_Private_ControllerPollingInfo_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668255);
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_ytqszYYTJkxdNuFlYajOKdqDbDanA_Private_ControllerPollingInfo_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668256);
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_mVGmrfynsrGBKkkaWKHUbFDdNAUdc_Private_ControllerPollingInfo_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668257);
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_GanQFgecYnFovRdZgAQOgirvSZwTA_Private_ControllerPollingInfo_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668258);
                    // The IEnumerable half of this Int32 group begins at 100668259 with
                    // lYVJCtdRYKQIzmGjLSLqJaHCatXEA and ends at 100668263.
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_lYVJCtdRYKQIzmGjLSLqJaHCatXEA_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668259);
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_JBDhWOkkaQQDvUwUCCVErDLvcsAFA_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668260);
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_QPUtvsiELIgNbWQFyxmAlrmHFQeM_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668261);
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_bmgbDXJSITDqXcmBbSwHrRrVjDkPc_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668262);
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_ZckquomERWIEvNtixHYllYAPuqYd_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668263);
                    // The nineteen parameterless private handles declared first in the class
                    // receive their tokens only now, after the constructor, public and Int32
                    // groups. oVrBbDGhwVSZPIcilycrqoBewHdFA is the 31st token lookup (1 + 19 + 10
                    // before it), so it gets 100668234 + 30 = 100668264.
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_oVrBbDGhwVSZPIcilycrqoBewHdFA_Private_ControllerPollingInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668264);
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_TwbeTEfTNBGFnbolgaXmHmBBRCXcb_Private_ControllerPollingInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668265);
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_kvAjxFkKOYJRFnHBwryATUcWSfoS_Private_ControllerPollingInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668266);
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_RrEjHXibBEnwNVQJCCXnJweTQIUR_Private_ControllerPollingInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668267);
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_RdVAUyIHWhUsytjPoIkBFpNckbOf_Private_ControllerPollingInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668268);
                    // The five IEnumerable handles of this group take 100668269 to 100668273,
                    // continuing from the five single-result handles at 100668264 to 100668268.
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_YorVxVDHWsWSADSjoQZvPhJTJer_Private_IEnumerable_1_ControllerPollingInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668269);
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_sECLJOrMnPAjuIrUEWIoAJbgQouAb_Private_IEnumerable_1_ControllerPollingInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668270);
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_INRJWnsUIOdgsHUpAjxEpXVHejAT_Private_IEnumerable_1_ControllerPollingInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668271);
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_sLWxoJqwSRqWZSyWhgRjWrgPdlSg_Private_IEnumerable_1_ControllerPollingInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668272);
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_jRdLyDTccVcobccsqNxAHLzyWnsE_Private_IEnumerable_1_ControllerPollingInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668273);
                    // Two single-result handles at 100668274 and 100668275 sit between the
                    // IEnumerable runs of this group. The next two lookups return to IEnumerable
                    // at 100668276 and 100668277.
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_YyqHynGXEZuctllJNJuYBbpRdopY_Private_ControllerPollingInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668274);
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_izabOCEbHnWBQSFewBmvBoRWParYA_Private_ControllerPollingInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668275);
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_HMCEqgSPVwcwKLbOpQrSvCeLwNci_Private_IEnumerable_1_ControllerPollingInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668276);
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_qiNiTuDrrafGSAfZpAToKqAEHKqL_Private_IEnumerable_1_ControllerPollingInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668277);
                    // The last five single-result handles of the parameterless group take
                    // 100668278 to 100668282, ending with IRsVRWhPPeyTBJmlRjVNByZNuQMvA.
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_mOkFEoevEMkwXELzlSZlgYjDtathB_Private_ControllerPollingInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668278);
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_TjhkiMrKcbFioDpqhQIocmtpwvsCA_Private_ControllerPollingInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668279);
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_VSpTaidDMCHSIDVfjElAWhkpvUCY_Private_ControllerPollingInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668280);
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_KImHirENeZMDgdiJSAzWUmMfqvLP_Private_ControllerPollingInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668281);
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_IRsVRWhPPeyTBJmlRjVNByZNuQMvA_Private_ControllerPollingInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668282);
                    // Five parameterless handles that return IEnumerable, tokens 100668283 to
                    // 100668287. The token run then moves on to the second Int32 group.
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_SHrNuRMVnCCeVSTpeTBjZMisvGCG_Private_IEnumerable_1_ControllerPollingInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668283);
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_AlrhQpKDudJFHbKxsZkKfqgVsWdE_Private_IEnumerable_1_ControllerPollingInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668284);
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_VMxJQtnvyaHIiVnlhvTFmcrrGcAdA_Private_IEnumerable_1_ControllerPollingInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668285);
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_iuVddGIcCbCtoEFAEhAsqAIrDQvz_Private_IEnumerable_1_ControllerPollingInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668286);
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_jsTWFHNSMlPDUxbsHBdWUhDZBpFGA_Private_IEnumerable_1_ControllerPollingInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668287);
                    // Ten Int32-taking handles with tokens 100668288 to 100668297, split into five
                    // single results at 100668288 to 100668292 and five IEnumerable results at
                    // 100668293 to 100668297.
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_SgYemhlNZbUkJUMtwfBksJPzfAxl_Private_ControllerPollingInfo_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668288);
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_AjDKzubivRcsmCquAeevxXiTcyRw_Private_ControllerPollingInfo_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668289);
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_ufHqsaAAaCfoGCqxlwbnZBZvasxg_Private_ControllerPollingInfo_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668290);
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_xcAVNjcDEVaHVchjuTQJPFvhiXfgb_Private_ControllerPollingInfo_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668291);
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_XiPHmttzLpDAbGfrmYGtwEImxktc_Private_ControllerPollingInfo_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668292);
                    // CAKWyMmQFwPcqETYGaPVfJCJaoDKA opens the IEnumerable half of this group at
                    // 100668293.
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_CAKWyMmQFwPcqETYGaPVfJCJaoDKA_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668293);
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_SbmAjSCCxUiFzdCsaOpdfYdgwgPgB_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668294);
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_VPdKqMUMVfBjsTNJGyhQOckpxmrE_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668295);
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_KhSYZJbsqKZiJFzAlEFxHuiOQChk_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668296);
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_cjKyrglNlFhsHSgEsrEiHodOCrYL_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668297);
                    // The final ten token lookups, 100668298 to 100668307. After the last of them,
                    // no further handle is resolved by token.
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_AekEyXqcDfXCkYGMTNsYoIkWkfsn_Private_ControllerPollingInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668298);
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_aMHjFxUllKHYUREviCKkdEiRhRoeA_Private_ControllerPollingInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668299);
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_hEsZXtjoQGaVcQiXaAFosIeammVL_Private_ControllerPollingInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668300);
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_CcODhfMjQOCsBFUyCSVIFswjwsctA_Private_ControllerPollingInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668301);
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_HXKaUAAldtCaopirbGbqaIDijjmGc_Private_ControllerPollingInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668302);
                    // The IEnumerable half of this last group runs from
                    // EsDvuTfkMTZzzYlNQynUSoBtpalB at 100668303 to SsDaUfgtKeOXqTUyhOiOyQlFuFmm at
                    // 100668307.
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_EsDvuTfkMTZzzYlNQynUSoBtpalB_Private_IEnumerable_1_ControllerPollingInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668303);
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_KCmTUTWCcwIiRIOwZelkuSsgFyGab_Private_IEnumerable_1_ControllerPollingInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668304);
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_jeOtLylEwUAlUhquTZJoyzpPhNqF_Private_IEnumerable_1_ControllerPollingInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668305);
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_YayRxjHbcEZICnjZbwKwDJMNvBco_Private_IEnumerable_1_ControllerPollingInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668306);
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_SsDaUfgtKeOXqTUyhOiOyQlFuFmm_Private_IEnumerable_1_ControllerPollingInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100668307);
                    // From here on, methods are found by name instead of token. The false argument
                    // marks the method as not generic. No parameter type names follow the
                    // return-type string, so the method selected must have no parameters, be named
                    // GetPollingInfos1 and return IEnumerable`1[ControllerPollingInfo]. Inside
                    // namespace Il2CppRewired, the shorter type names used here refer to the same
                    // Il2CppInterop API and to this class.
                    NativeMethodInfoPtr_GetPollingInfos1_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "GetPollingInfos1", "IEnumerable`1[ControllerPollingInfo]");
                    NativeMethodInfoPtr_GetPollingInfos2_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "GetPollingInfos2", "IEnumerable`1[ControllerPollingInfo]");
                    NativeMethodInfoPtr_GetPollingInfos3_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "GetPollingInfos3", "IEnumerable`1[ControllerPollingInfo]");
                    NativeMethodInfoPtr_GetPollingInfos4_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "GetPollingInfos4", "IEnumerable`1[ControllerPollingInfo]");
                    NativeMethodInfoPtr_GetPollingInfos5_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "GetPollingInfos5", "IEnumerable`1[ControllerPollingInfo]");
                    // GetPollingInfo1 to GetPollingInfo5 are matched with the return-type string
                    // ControllerPollingInfo rather than the IEnumerable form used around them. The
                    // string is part of the match, so it must agree with the native method's
                    // return type.
                    NativeMethodInfoPtr_GetPollingInfo1_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "GetPollingInfo1", "ControllerPollingInfo");
                    NativeMethodInfoPtr_GetPollingInfo2_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "GetPollingInfo2", "ControllerPollingInfo");
                    NativeMethodInfoPtr_GetPollingInfo3_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "GetPollingInfo3", "ControllerPollingInfo");
                    NativeMethodInfoPtr_GetPollingInfo4_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "GetPollingInfo4", "ControllerPollingInfo");
                    NativeMethodInfoPtr_GetPollingInfo5_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "GetPollingInfo5", "ControllerPollingInfo");
                    // GetPollingInfos6 to GetPollingInfos10 return to the IEnumerable form. Their
                    // lookups follow the single-result ones, in the same sequence as the handle
                    // fields declared for them.
                    NativeMethodInfoPtr_GetPollingInfos6_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "GetPollingInfos6", "IEnumerable`1[ControllerPollingInfo]");
                    NativeMethodInfoPtr_GetPollingInfos7_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "GetPollingInfos7", "IEnumerable`1[ControllerPollingInfo]");
                    NativeMethodInfoPtr_GetPollingInfos8_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "GetPollingInfos8", "IEnumerable`1[ControllerPollingInfo]");
                    NativeMethodInfoPtr_GetPollingInfos9_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "GetPollingInfos9", "IEnumerable`1[ControllerPollingInfo]");
                    NativeMethodInfoPtr_GetPollingInfos10_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "GetPollingInfos10", "IEnumerable`1[ControllerPollingInfo]");
                    // PollingFlags is resolved last, by its plain field name. Nothing in this
                    // constructor reads this or any other handle, so its place among the lookups
                    // can change as long as it stays after the class pointer assignment.
                    NativeFieldInfoPtr_PollingFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "PollingFlags");
                }
            }
        }
    }
}
