/*
 * Exposes a native IL2CPP class, nested inside ControllerHelper, to managed code by sending every
 * call through the IL2CPP runtime. The static constructor resolves the class pointer first. It
 * then resolves one method-info handle per native method and one field-info handle, and stores
 * them all in readonly static fields. Each wrapper passes its handle, the native object behind
 * this wrapper (or zero for the static getter) and no arguments to il2cpp_runtime_invoke. It
 * rethrows any native exception and only then converts the returned pointer. Reference results
 * become a wrapper from Il2CppObjectPool, or null when the pointer is zero, and
 * ControllerPollingInfo results are built directly from the returned pointer.
 */
using System;
using UnityEngine;
using Il2CppRewired.Utils.Classes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2CppRewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : CodeHelper
        {
            public sealed partial class PollingHelper : CodeHelper
            {
                /// <summary>
                /// Handle for the static native getter that Instance2 reads. Like every handle
                /// below, it is readonly, so only the static constructor assigns it, and every
                /// later read sees the value resolved there.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_feCPmfGsQoeHTADKzzkFeAcSyGfP_Internal_Static_get_PollingHelper_0;
                /// <summary>
                /// Handle for the native instance constructor. The public constructor invokes it
                /// after allocating the native object, because allocation alone does not run it.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
                /// <summary>
                /// Handles for the five public polling methods that return a single
                /// ControllerPollingInfo. Each wrapper of the same name passes only its own handle,
                /// so swapping two of these assignments in the static constructor would silently
                /// route one wrapper to the other native method.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_PollAllControllersForFirstElement_Public_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_PollAllControllersForFirstElementDown_Public_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_PollAllControllersForFirstButton_Public_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_PollAllControllersForFirstButtonDown_Public_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_PollAllControllersForFirstAxis_Public_ControllerPollingInfo_0;
                /// <summary>
                /// Handles for the five public polling methods whose native return type is an
                /// enumerable of ControllerPollingInfo. They are used by the wrappers that map a
                /// zero result to null.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_PollAllControllersForAllElements_Public_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_PollAllControllersForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_PollAllControllersForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_PollAllControllersForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_PollAllControllersForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_0;
                /// <summary>
                /// First handle in a run of parameterless native methods returning
                /// ControllerPollingInfo. ReadPrimaryPollingInfo uses this one, and the next nine
                /// handles go to ReadSecondary through ReadDenary in the same declaration order.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_OZbmeUHsMNhdRNSptBDBpJQWirlf_Private_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_mwcfGFcdEpfWJMeNynJoHCqzpySj_Private_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_BibHgvRWtPUEmoVYCLOlxByguUpJ_Private_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_mRoFMslwiDFataRTseQVHoSUdeaoA_Private_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_pqaHRSHwOVfxivczpegQoZLNiucQ_Private_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_cBHiYdRJjofJFCTjbTduLdEpguiiA_Private_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_YJWuFPefJFeYMAkMEXnRfOpzIGZWA_Private_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_eSqdGQrSzLKnYxZIdrcHchNmozWh_Private_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_adoGeAhmTCpkfJHpBmapuETOrSWy_Private_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_PHaTkSFbIPNbYPPHalXUsxKTFeGN_Private_ControllerPollingInfo_0;
                /// <summary>
                /// More handles for native methods with the same ControllerPollingInfo return type,
                /// resolved in the static constructor under the names as they stand.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_kLnwNqosfEsSNNfVHsSTZEVxJnAG_Private_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_QEvPqmYOzFnqdpkPnFUldntaidHhb_Private_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_hhGUwXPXFLtVYKKoGclEdTmZTQnK_Private_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_vKqEGlilTgfgFARFUAvmxhPsmiEN_Private_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_mVCtlKbnKSyloxZDXOFZFQBMAOZCA_Private_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_KPpgCbYQgnnSgGJpWeJwCQNipmup_Private_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_ykCDSmAubSNqNqcVcZSeLgHGhstEb_Private_ControllerPollingInfo_0;
                /// <summary>
                /// Handles for native methods whose return type is written as
                /// IEnumerable`1[ControllerPollingInfo] in the static constructor lookups.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_qSIWXqmkjkGyFINGcFjgrqEaHBMx_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_qEayElVSTGUNUUMdFCMWDMxPkexdA_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_lIvEcEuutkFlrtLCBcEAIvepjkrE_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_mhFwMCcjubQXVpzKKTpeftjzwuqq_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_VJqAfwHKHhMQTLhoFjixCmBtVgcHA_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_OyUbtxfsIZLZqjVEeHWTBJJKfrjWA_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_ztmrhyemHrNypWpcMVzeFNsqSPh_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_EbMdGOEWsLfvJOmBWoBmdEEtoDFg_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_GROSBPmgeviTWIMWxocJMTHqMYqpA_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_mMSQjInWcNGtRLzbeFzmirCkHtXK_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_AjTRAjwqHSlnIXAAyvYWxWloZVAh_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_DanBBIwFCZkrveZWikGIBJWJJecd_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_GfijYsiCKTylaZlFNeHXPUmyBTAb_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_SblYzACzHVKkwjANDVRuZcJaDNsfA_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_tPOSYIuddeAanKoliMUpcUlsaCzwA_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_lNegjDFryAvFYhQOYJeUmNRTTGcuA_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_ZVPWBfskCPlYGgMcRXZEFamSOSbe_Private_IEnumerable_1_ControllerPollingInfo_0;
                /// <summary>
                /// Field-info handle for a native field of this class. It is resolved by name
                /// alone, with no type string, unlike the method handles.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr_lWjjiTwbjcMSEzjhvUrbppQIWEYt;

                /// <summary>
                /// Runs once, before the first access to any static member or instance of
                /// PollingHelper. Every wrapper therefore finds its handle already filled before it
                /// calls the runtime.
                /// </summary>
                static PollingHelper()
                {
                    // Must run before every other line here, because each later lookup reads this
                    // class pointer. It finds PollingHelper as a nested type of ControllerHelper,
                    // so it depends on ControllerHelper's own class pointer already being stored.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "PollingHelper");
                    // Each GetIl2CppMethod call passes the class pointer, false for the generic
                    // flag, the native method name and the return type name, and no parameter
                    // types. That matches the wrappers, which all pass a null argument array.
                    // Changing a name or return type string changes which native method a wrapper
                    // reaches.
                    NativeMethodInfoPtr_feCPmfGsQoeHTADKzzkFeAcSyGfP_Internal_Static_get_PollingHelper_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "feCPmfGsQoeHTADKzzkFeAcSyGfP", "PollingHelper");
                    // The instance constructor is looked up under the runtime name .ctor with
                    // return type System.Void.
                    NativeMethodInfoPtr__ctor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, ".ctor", "System.Void");
                    // The public single-result methods are found under the same names the managed
                    // wrappers use, each with return type ControllerPollingInfo.
                    NativeMethodInfoPtr_PollAllControllersForFirstElement_Public_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollAllControllersForFirstElement", "ControllerPollingInfo");
                    NativeMethodInfoPtr_PollAllControllersForFirstElementDown_Public_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollAllControllersForFirstElementDown", "ControllerPollingInfo");
                    NativeMethodInfoPtr_PollAllControllersForFirstButton_Public_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollAllControllersForFirstButton", "ControllerPollingInfo");
                    NativeMethodInfoPtr_PollAllControllersForFirstButtonDown_Public_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollAllControllersForFirstButtonDown", "ControllerPollingInfo");
                    NativeMethodInfoPtr_PollAllControllersForFirstAxis_Public_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollAllControllersForFirstAxis", "ControllerPollingInfo");
                    // The generic return type is spelled with backtick arity, here 1 for one type
                    // argument, followed by the argument in brackets. The lookup string must keep
                    // exactly this form.
                    NativeMethodInfoPtr_PollAllControllersForAllElements_Public_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollAllControllersForAllElements", "IEnumerable`1[ControllerPollingInfo]");
                    NativeMethodInfoPtr_PollAllControllersForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollAllControllersForAllElementsDown", "IEnumerable`1[ControllerPollingInfo]");
                    NativeMethodInfoPtr_PollAllControllersForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollAllControllersForAllButtons", "IEnumerable`1[ControllerPollingInfo]");
                    NativeMethodInfoPtr_PollAllControllersForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollAllControllersForAllButtonsDown", "IEnumerable`1[ControllerPollingInfo]");
                    NativeMethodInfoPtr_PollAllControllersForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollAllControllersForAllAxes", "IEnumerable`1[ControllerPollingInfo]");
                    // From here on, the lookups use the native names as they stand. The managed
                    // ReadXxxPollingInfo wrappers further down call these handles under their own
                    // names, so renaming a wrapper never affects resolution, but editing one of
                    // these strings does.
                    NativeMethodInfoPtr_OZbmeUHsMNhdRNSptBDBpJQWirlf_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "OZbmeUHsMNhdRNSptBDBpJQWirlf", "ControllerPollingInfo");
                    NativeMethodInfoPtr_mwcfGFcdEpfWJMeNynJoHCqzpySj_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "mwcfGFcdEpfWJMeNynJoHCqzpySj", "ControllerPollingInfo");
                    NativeMethodInfoPtr_BibHgvRWtPUEmoVYCLOlxByguUpJ_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "BibHgvRWtPUEmoVYCLOlxByguUpJ", "ControllerPollingInfo");
                    NativeMethodInfoPtr_mRoFMslwiDFataRTseQVHoSUdeaoA_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "mRoFMslwiDFataRTseQVHoSUdeaoA", "ControllerPollingInfo");
                    NativeMethodInfoPtr_pqaHRSHwOVfxivczpegQoZLNiucQ_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "pqaHRSHwOVfxivczpegQoZLNiucQ", "ControllerPollingInfo");
                    NativeMethodInfoPtr_cBHiYdRJjofJFCTjbTduLdEpguiiA_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "cBHiYdRJjofJFCTjbTduLdEpguiiA", "ControllerPollingInfo");
                    NativeMethodInfoPtr_YJWuFPefJFeYMAkMEXnRfOpzIGZWA_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "YJWuFPefJFeYMAkMEXnRfOpzIGZWA", "ControllerPollingInfo");
                    NativeMethodInfoPtr_eSqdGQrSzLKnYxZIdrcHchNmozWh_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "eSqdGQrSzLKnYxZIdrcHchNmozWh", "ControllerPollingInfo");
                    NativeMethodInfoPtr_adoGeAhmTCpkfJHpBmapuETOrSWy_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "adoGeAhmTCpkfJHpBmapuETOrSWy", "ControllerPollingInfo");
                    NativeMethodInfoPtr_PHaTkSFbIPNbYPPHalXUsxKTFeGN_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PHaTkSFbIPNbYPPHalXUsxKTFeGN", "ControllerPollingInfo");
                    NativeMethodInfoPtr_kLnwNqosfEsSNNfVHsSTZEVxJnAG_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "kLnwNqosfEsSNNfVHsSTZEVxJnAG", "ControllerPollingInfo");
                    NativeMethodInfoPtr_QEvPqmYOzFnqdpkPnFUldntaidHhb_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "QEvPqmYOzFnqdpkPnFUldntaidHhb", "ControllerPollingInfo");
                    NativeMethodInfoPtr_hhGUwXPXFLtVYKKoGclEdTmZTQnK_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "hhGUwXPXFLtVYKKoGclEdTmZTQnK", "ControllerPollingInfo");
                    NativeMethodInfoPtr_vKqEGlilTgfgFARFUAvmxhPsmiEN_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "vKqEGlilTgfgFARFUAvmxhPsmiEN", "ControllerPollingInfo");
                    NativeMethodInfoPtr_mVCtlKbnKSyloxZDXOFZFQBMAOZCA_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "mVCtlKbnKSyloxZDXOFZFQBMAOZCA", "ControllerPollingInfo");
                    NativeMethodInfoPtr_KPpgCbYQgnnSgGJpWeJwCQNipmup_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "KPpgCbYQgnnSgGJpWeJwCQNipmup", "ControllerPollingInfo");
                    NativeMethodInfoPtr_ykCDSmAubSNqNqcVcZSeLgHGhstEb_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "ykCDSmAubSNqNqcVcZSeLgHGhstEb", "ControllerPollingInfo");
                    // The remaining method lookups bind the enumerable-returning native methods,
                    // with the same backtick-arity return type string as the public ones above.
                    NativeMethodInfoPtr_qSIWXqmkjkGyFINGcFjgrqEaHBMx_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "qSIWXqmkjkGyFINGcFjgrqEaHBMx", "IEnumerable`1[ControllerPollingInfo]");
                    NativeMethodInfoPtr_qEayElVSTGUNUUMdFCMWDMxPkexdA_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "qEayElVSTGUNUUMdFCMWDMxPkexdA", "IEnumerable`1[ControllerPollingInfo]");
                    NativeMethodInfoPtr_lIvEcEuutkFlrtLCBcEAIvepjkrE_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "lIvEcEuutkFlrtLCBcEAIvepjkrE", "IEnumerable`1[ControllerPollingInfo]");
                    NativeMethodInfoPtr_mhFwMCcjubQXVpzKKTpeftjzwuqq_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "mhFwMCcjubQXVpzKKTpeftjzwuqq", "IEnumerable`1[ControllerPollingInfo]");
                    NativeMethodInfoPtr_VJqAfwHKHhMQTLhoFjixCmBtVgcHA_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "VJqAfwHKHhMQTLhoFjixCmBtVgcHA", "IEnumerable`1[ControllerPollingInfo]");
                    NativeMethodInfoPtr_OyUbtxfsIZLZqjVEeHWTBJJKfrjWA_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "OyUbtxfsIZLZqjVEeHWTBJJKfrjWA", "IEnumerable`1[ControllerPollingInfo]");
                    NativeMethodInfoPtr_ztmrhyemHrNypWpcMVzeFNsqSPh_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "ztmrhyemHrNypWpcMVzeFNsqSPh", "IEnumerable`1[ControllerPollingInfo]");
                    NativeMethodInfoPtr_EbMdGOEWsLfvJOmBWoBmdEEtoDFg_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "EbMdGOEWsLfvJOmBWoBmdEEtoDFg", "IEnumerable`1[ControllerPollingInfo]");
                    NativeMethodInfoPtr_GROSBPmgeviTWIMWxocJMTHqMYqpA_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "GROSBPmgeviTWIMWxocJMTHqMYqpA", "IEnumerable`1[ControllerPollingInfo]");
                    NativeMethodInfoPtr_mMSQjInWcNGtRLzbeFzmirCkHtXK_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "mMSQjInWcNGtRLzbeFzmirCkHtXK", "IEnumerable`1[ControllerPollingInfo]");
                    NativeMethodInfoPtr_AjTRAjwqHSlnIXAAyvYWxWloZVAh_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "AjTRAjwqHSlnIXAAyvYWxWloZVAh", "IEnumerable`1[ControllerPollingInfo]");
                    NativeMethodInfoPtr_DanBBIwFCZkrveZWikGIBJWJJecd_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "DanBBIwFCZkrveZWikGIBJWJJecd", "IEnumerable`1[ControllerPollingInfo]");
                    NativeMethodInfoPtr_GfijYsiCKTylaZlFNeHXPUmyBTAb_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "GfijYsiCKTylaZlFNeHXPUmyBTAb", "IEnumerable`1[ControllerPollingInfo]");
                    NativeMethodInfoPtr_SblYzACzHVKkwjANDVRuZcJaDNsfA_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "SblYzACzHVKkwjANDVRuZcJaDNsfA", "IEnumerable`1[ControllerPollingInfo]");
                    NativeMethodInfoPtr_tPOSYIuddeAanKoliMUpcUlsaCzwA_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "tPOSYIuddeAanKoliMUpcUlsaCzwA", "IEnumerable`1[ControllerPollingInfo]");
                    NativeMethodInfoPtr_lNegjDFryAvFYhQOYJeUmNRTTGcuA_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "lNegjDFryAvFYhQOYJeUmNRTTGcuA", "IEnumerable`1[ControllerPollingInfo]");
                    NativeMethodInfoPtr_ZVPWBfskCPlYGgMcRXZEFamSOSbe_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "ZVPWBfskCPlYGgMcRXZEFamSOSbe", "IEnumerable`1[ControllerPollingInfo]");
                    // The field lookup needs only the class pointer and the field name. This is
                    // the last step, and nothing later in the constructor depends on its result.
                    NativeFieldInfoPtr_lWjjiTwbjcMSEzjhvUrbppQIWEYt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "lWjjiTwbjcMSEzjhvUrbppQIWEYt");
                }

                /// <summary>
                /// Static property that asks the native getter for a PollingHelper object on every
                /// read. Nothing is cached in a managed field here, so each access costs one
                /// runtime invoke and reflects the current native value.
                /// </summary>
                public static unsafe ReInput.ControllerHelper.PollingHelper Instance2
                {
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 606865L, XrefRangeEnd = 606870L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        // Out slot for a native exception pointer, filled by the invoke. It stays
                        // zero when the call returns normally.
                        IntPtr intPtr = default;
                        // IntPtr.Zero stands in for the instance because the native getter is
                        // static, and the null argument array matches its empty parameter list.
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_feCPmfGsQoeHTADKzzkFeAcSyGfP_Internal_Static_get_PollingHelper_0, IntPtr.Zero, (void**)null, ref intPtr);
                        // Throws before the returned pointer is looked at, so a native failure
                        // never reaches the null test or the pool lookup below.
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        IntPtr intPtr3 = intPtr2;
                        ReInput.ControllerHelper.PollingHelper result2;
                        // A zero pointer means the native getter produced null. For example, a
                        // nonzero pointer P goes to the pool and comes back as the PollingHelper
                        // wrapper for P, while zero becomes a plain null.
                        if (intPtr2 != IntPtr.Zero)
                        {
                            // Il2CppObjectPool.Get produces the managed PollingHelper wrapper for
                            // the native pointer rather than the caller constructing one by hand.
                            result2 = Il2CppObjectPool.Get<ReInput.ControllerHelper.PollingHelper>(intPtr3);
                        }
                        else
                        {
                            result2 = null;
                        }

                        return result2;
                    }
                }

                /// <summary>
                /// Creates a new native PollingHelper in two stages. il2cpp_object_new allocates
                /// the object and the IntPtr constructor binds this wrapper to it, then the body
                /// runs the native .ctor on it. Skipping the invoke would leave a bound object
                /// whose native constructor never ran.
                /// </summary>
                [CallerCount(287)]
                [CachedScanResults(RefRangeStart = 228L, RefRangeEnd = 515L, XrefRangeStart = 228L, XrefRangeEnd = 515L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe PollingHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr))
                {
                    // Receives any exception thrown by the native constructor. The following check
                    // turns it into a managed throw out of this constructor.
                    IntPtr intPtr = default;
                    // Il2CppObjectBaseToPtrNotNull(this) returns the pointer the allocation just
                    // bound. The invoke's return value is unused because a void constructor
                    // produces no result.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Forwards to the native method of the same name on this object and returns its
                /// ControllerPollingInfo. No arguments cross the boundary, so which controllers and
                /// elements are examined is decided entirely by the native side and its current
                /// state.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 606870L, XrefRangeEnd = 606882L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe ControllerPollingInfo PollAllControllersForFirstElement()
                {
                    // Checks up front that this wrapper is bound to a native object. The pointer
                    // it returns is discarded, and the same call fetches it again as the invoke's
                    // instance argument.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    // The exception slot is passed by reference so the runtime can report a native
                    // throw instead of unwinding through managed frames.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersForFirstElement_Public_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                    // Must come before the result is used. If the native method threw, the
                    // returned pointer carries no meaningful value.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The returned pointer goes straight to the ControllerPollingInfo pointer
                    // constructor. Unlike the enumerable wrappers, there is no zero test on this
                    // path.
                    return new ControllerPollingInfo(intPtr2);
                }

                /// <summary>
                /// Same invoke pattern as PollAllControllersForFirstElement, bound to the native
                /// method whose name adds Down. Any difference in what counts as a match is decided
                /// natively, since the wrapper passes no arguments.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 606882L, XrefRangeEnd = 606894L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe ControllerPollingInfo PollAllControllersForFirstElementDown()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    // Uses only the Down element handle. The instance pointer comes from the same
                    // not-null conversion checked on the line above.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersForFirstElementDown_Public_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Wraps the returned pointer in a new ControllerPollingInfo, with no zero
                    // test.
                    return new ControllerPollingInfo(intPtr2);
                }

                /// <summary>
                /// Forwards to the native first-button polling method. The managed side adds
                /// nothing but the instance pointer, the exception check and the result wrapping.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 606894L, XrefRangeEnd = 606906L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe ControllerPollingInfo PollAllControllersForFirstButton()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    // A parameterless call on this object through the first-button handle.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersForFirstButton_Public_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The result is built from the returned pointer the same way as in the other
                    // single-result wrappers.
                    return new ControllerPollingInfo(intPtr2);
                }

                /// <summary>
                /// Forwards to the native method named for the first button with Down. The argument
                /// list is empty, so every condition applied comes from native state.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 606906L, XrefRangeEnd = 606918L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe ControllerPollingInfo PollAllControllersForFirstButtonDown()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    // Uses the first-button-down handle resolved in the static constructor.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersForFirstButtonDown_Public_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Wraps the returned pointer without a zero test.
                    return new ControllerPollingInfo(intPtr2);
                }

                /// <summary>
                /// Forwards to the native first-axis polling method and returns its
                /// ControllerPollingInfo. Any axis threshold or ordering lives on the native side,
                /// because nothing is passed in.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 606918L, XrefRangeEnd = 606929L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe ControllerPollingInfo PollAllControllersForFirstAxis()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    // A parameterless call on this object through the first-axis handle.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersForFirstAxis_Public_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The result is built from the returned pointer, following the pattern of the
                    // other single-result wrappers.
                    return new ControllerPollingInfo(intPtr2);
                }

                /// <summary>
                /// Returns the native enumerable as an Il2CppSystem.Collections.Generic.IEnumerable
                /// wrapper rather than a System.Collections.Generic one. Callers work with it
                /// through the interop types, and a null result is possible.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 607047L, XrefRangeEnd = 607051L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> PollAllControllersForAllElements()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    // A parameterless call on this object through the all-elements handle.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersForAllElements_Public_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                    // Rethrows a native exception before the pointer is tested, so a failure
                    // surfaces as an exception and not as a null result.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result2;
                    // A zero pointer means the native method returned null, and the caller
                    // receives null rather than an empty sequence.
                    if (intPtr2 != IntPtr.Zero)
                    {
                        // A nonzero pointer is turned into the Il2CppSystem IEnumerable wrapper by
                        // Il2CppObjectPool.
                        result2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(intPtr3);
                    }
                    else
                    {
                        result2 = null;
                    }

                    return result2;
                }

                /// <summary>
                /// Enumerable counterpart of PollAllControllersForFirstElementDown, converted the
                /// same way as PollAllControllersForAllElements, including null for a zero pointer.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 607051L, XrefRangeEnd = 607055L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> PollAllControllersForAllElementsDown()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    // Uses the all-elements-down handle. Mixing it up with the handle above would
                    // still compile, because both return the same type.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result2;
                    // A zero pointer maps to null, so callers must test before enumerating.
                    if (intPtr2 != IntPtr.Zero)
                    {
                        // A nonzero pointer is handed to the pool for its wrapper.
                        result2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(intPtr3);
                    }
                    else
                    {
                        result2 = null;
                    }

                    return result2;
                }

                /// <summary>
                /// Returns every button result the native method yields, as an Il2CppSystem
                /// enumerable, or null when the native call returns null.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 607055L, XrefRangeEnd = 607059L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> PollAllControllersForAllButtons()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    // A parameterless call on this object through the all-buttons handle.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result2;
                    // Zero becomes null and any other pointer becomes a pooled enumerable wrapper.
                    if (intPtr2 != IntPtr.Zero)
                    {
                        result2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(intPtr3);
                    }
                    else
                    {
                        result2 = null;
                    }

                    return result2;
                }

                /// <summary>
                /// Enumerable counterpart of PollAllControllersForFirstButtonDown. The native side
                /// chooses the contents and the conversion matches the other enumerable wrappers.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 607059L, XrefRangeEnd = 607063L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> PollAllControllersForAllButtonsDown()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    // Uses the all-buttons-down handle, with no arguments.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result2;
                    // The null mapping is kept so a native null never becomes a wrapper around
                    // address zero.
                    if (intPtr2 != IntPtr.Zero)
                    {
                        result2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(intPtr3);
                    }
                    else
                    {
                        result2 = null;
                    }

                    return result2;
                }

                /// <summary>
                /// Returns the native all-axes enumerable, or null. It is the enumerable partner of
                /// PollAllControllersForFirstAxis.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 607063L, XrefRangeEnd = 607067L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> PollAllControllersForAllAxes()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    // A parameterless call on this object through the all-axes handle.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result2;
                    // The zero test separates a native null from a real sequence before the pool
                    // lookup.
                    if (intPtr2 != IntPtr.Zero)
                    {
                        result2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(intPtr3);
                    }
                    else
                    {
                        result2 = null;
                    }

                    return result2;
                }

                /// <summary>
                /// Public managed name for the native method behind the first handle of the
                /// ControllerPollingInfo run. Only the handle decides which native method runs, and
                /// the readable name plays no part in the lookup.
                /// </summary>
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 607173L, RefRangeEnd = 607175L, XrefRangeStart = 607163L, XrefRangeEnd = 607173L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe ControllerPollingInfo ReadPrimaryPollingInfo()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    // Invokes the first handle in that run on this object, with no arguments.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_OZbmeUHsMNhdRNSptBDBpJQWirlf_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Builds ControllerPollingInfo from the returned pointer without a zero test,
                    // the same as the public single-result wrappers.
                    return new ControllerPollingInfo(intPtr2);
                }

                /// <summary>
                /// Second wrapper in the Read series, bound to the second handle of the
                /// ControllerPollingInfo run. The order of these wrappers follows the field
                /// declaration order.
                /// </summary>
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 607185L, RefRangeEnd = 607187L, XrefRangeStart = 607175L, XrefRangeEnd = 607185L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe ControllerPollingInfo ReadSecondaryPollingInfo()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    // Invokes the second handle of the run on this object.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_mwcfGFcdEpfWJMeNynJoHCqzpySj_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return new ControllerPollingInfo(intPtr2);
                }

                /// <summary>
                /// Third wrapper in the Read series, bound to the third handle of the run.
                /// </summary>
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 607197L, RefRangeEnd = 607199L, XrefRangeStart = 607187L, XrefRangeEnd = 607197L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe ControllerPollingInfo ReadTertiaryPollingInfo()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    // Invokes the third handle, with the same exception check and result wrapping
                    // as its neighbours.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_BibHgvRWtPUEmoVYCLOlxByguUpJ_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return new ControllerPollingInfo(intPtr2);
                }

                /// <summary>
                /// Fourth wrapper in the Read series, bound to the fourth handle of the run.
                /// </summary>
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 607209L, RefRangeEnd = 607211L, XrefRangeStart = 607199L, XrefRangeEnd = 607209L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe ControllerPollingInfo ReadQuaternaryPollingInfo()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    // Invokes the fourth handle on this object, with no arguments.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_mRoFMslwiDFataRTseQVHoSUdeaoA_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return new ControllerPollingInfo(intPtr2);
                }

                /// <summary>
                /// Fifth wrapper in the Read series, bound to the fifth handle of the run.
                /// </summary>
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 607222L, RefRangeEnd = 607224L, XrefRangeStart = 607211L, XrefRangeEnd = 607222L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe ControllerPollingInfo ReadQuinaryPollingInfo()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    // Invokes the fifth handle. The result is wrapped only after the exception
                    // check passes.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_pqaHRSHwOVfxivczpegQoZLNiucQ_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return new ControllerPollingInfo(intPtr2);
                }

                /// <summary>
                /// Sixth wrapper in the Read series, bound to the sixth handle of the run. Like the
                /// rest, it adds no managed logic beyond the invoke and wrapping.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 607245L, XrefRangeEnd = 607248L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe ControllerPollingInfo ReadSenaryPollingInfo()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    // Invokes the sixth handle on this object.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_cBHiYdRJjofJFCTjbTduLdEpguiiA_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return new ControllerPollingInfo(intPtr2);
                }

                /// <summary>
                /// Seventh wrapper in the Read series, bound to the seventh handle of the run.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 607248L, XrefRangeEnd = 607251L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe ControllerPollingInfo ReadSeptenaryPollingInfo()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    // Invokes the seventh handle, with no arguments.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_YJWuFPefJFeYMAkMEXnRfOpzIGZWA_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return new ControllerPollingInfo(intPtr2);
                }

                /// <summary>
                /// Eighth wrapper in the Read series, bound to the eighth handle of the run.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 607251L, XrefRangeEnd = 607253L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe ControllerPollingInfo ReadOctonaryPollingInfo()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    // Invokes the eighth handle on this object.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_eSqdGQrSzLKnYxZIdrcHchNmozWh_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return new ControllerPollingInfo(intPtr2);
                }

                /// <summary>
                /// Ninth wrapper in the Read series, bound to the ninth handle of the run.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 607253L, XrefRangeEnd = 607255L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe ControllerPollingInfo ReadNonaryPollingInfo()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    // Invokes the ninth handle, with the usual exception check following.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_adoGeAhmTCpkfJHpBmapuETOrSWy_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return new ControllerPollingInfo(intPtr2);
                }

                /// <summary>
                /// Tenth and last wrapper in the Read series, bound to the tenth handle of the run.
                /// Adding another wrapper means picking one of the later handles and keeping this
                /// same invoke, check and wrap sequence.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 607255L, XrefRangeEnd = 607257L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe ControllerPollingInfo ReadDenaryPollingInfo()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    // Invokes the tenth handle on this object.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PHaTkSFbIPNbYPPHalXUsxKTFeGN_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Wraps the returned pointer in a new ControllerPollingInfo, the same as every
                    // other single-result wrapper.
                    return new ControllerPollingInfo(intPtr2);
                }
            }
        }
    }

}
