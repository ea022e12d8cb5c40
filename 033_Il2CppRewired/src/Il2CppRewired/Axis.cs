/*
 * Wraps a native Axis object nested in Controller so that managed code can read its values and
 * timings through the Il2Cpp runtime. The static constructor resolves the native class and
 * initialises it. It then caches field and method handles, found by name or by metadata token, and
 * each property getter reuses one of those handles. A getter passes the wrapper's native pointer
 * to il2cpp_runtime_invoke, rethrows any native exception as a managed one, and unboxes the
 * returned boxed float or double. The handles are static and read-only, so every Axis instance
 * shares them, and they are filled before any getter can run because the static constructor runs
 * first.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppRewired.Data.Mapping;
using System;

namespace Il2CppRewired;

public partial class Controller
{
    public sealed partial class Axis : Controller.Element
    {
        /// <summary>
        /// Handle that identifies a native instance field, not the field's value; the static
        /// constructor looks it up by its native field name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Range;

        private static readonly IntPtr NativeFieldInfoPtr_HardwareInfo;

        /// <summary>
        /// Each handle from here on is read by the member of the matching name, which unboxes the
        /// result as the type given in the handle's name: Single as float, Double as double.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_valuePrev_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_valueRaw_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_valueRaw_Internal_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_valueRawPrev_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_valueDelta_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_valueDeltaRaw_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_lastTimeActive_Public_get_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_lastTimeActiveRaw_Public_get_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_lastTimeInactive_Public_get_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_lastTimeInactiveRaw_Public_get_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_lastTimeValueChanged_Public_get_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_lastTimeValueChangedRaw_Public_get_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_timeActive_Public_get_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_timeActiveRaw_Public_get_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_timeInactive_Public_get_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_timeInactiveRaw_Public_get_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_pollingDeadZone_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_pollingDeadZone_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_currentValue_Internal_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_previousValue_Internal_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetValue_Internal_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_rawInputValue_Internal_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_AxisRange_HardwareAxisInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Internal_Void_UpdateLoopType_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetCalibration_Internal_Void_AxisCalibration_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetTimers_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetRawValue_Internal_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_CalculateValue_Internal_Single_UpdateLoopType_AxisCalibration_0;


        /// <summary>
        /// These handles use the native method names as they stand; the static constructor finds
        /// them by name and return type, plus a parameter type where the method takes one, rather
        /// than by token.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_RfLhECBrmoSAuUFxxJwTvZJzgwiuA_Internal_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_lCVQqnirJIPTBQEjJQdzQRxDttSM_Internal_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_yeJIIEPVtpDQdDCdXgVLgOWacUsTB_Internal_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FEvBJkPZnMrqaaBDVlPNNBufpbuo_Internal_Void_AxisCalibration_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WaNlEwLGWlEHuFVBsAkSFrvJMQTaA_Internal_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WGNjnPthNHRYKMPNuVIrALqFUfyc_Internal_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_vvllVrmPmGSfmAiPKWpLKAaZJcve_Internal_Void_0;

        /// <summary>
        /// Runs once before Axis is first used; the order of its steps matters because every lookup
        /// after the first line reads the class pointer that line stores.
        /// </summary>
        static Axis()
        {
            // Finds the nested native class under the enclosing Controller's class pointer, so
            // that pointer must already be resolved; the result goes into the shared store that
            // later lookups and object handling read.
            Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "Axis");
            // Runs the native class's static initialiser now, so native static state is in place
            // before any method is invoked through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr);
            // Fields are found by their native names, which are passed through unchanged.
            NativeFieldInfoPtr_Range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, "eQIIPxGvopaSqUZzYHzkFlxVsYsT");
            NativeFieldInfoPtr_HardwareInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, "fzzkLLIistIuAlLCPzLMFEPVKHOk");
            // Public and internal members are fetched by metadata token, which selects one exact
            // method definition even when several share a name.
            NativeMethodInfoPtr_get_value_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100664078);
            NativeMethodInfoPtr_get_valuePrev_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100664079);
            NativeMethodInfoPtr_get_valueRaw_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100664080);
            NativeMethodInfoPtr_set_valueRaw_Internal_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100664081);
            NativeMethodInfoPtr_get_valueRawPrev_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100664082);
            NativeMethodInfoPtr_get_valueDelta_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100664083);
            NativeMethodInfoPtr_get_valueDeltaRaw_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100664084);
            NativeMethodInfoPtr_get_lastTimeActive_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100664085);
            NativeMethodInfoPtr_get_lastTimeActiveRaw_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100664086);
            NativeMethodInfoPtr_get_lastTimeInactive_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100664087);
            NativeMethodInfoPtr_get_lastTimeInactiveRaw_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100664088);
            NativeMethodInfoPtr_get_lastTimeValueChanged_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100664089);
            NativeMethodInfoPtr_get_lastTimeValueChangedRaw_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100664090);
            NativeMethodInfoPtr_get_timeActive_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100664091);
            NativeMethodInfoPtr_get_timeActiveRaw_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100664092);
            NativeMethodInfoPtr_get_timeInactive_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100664093);
            NativeMethodInfoPtr_get_timeInactiveRaw_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100664094);
            NativeMethodInfoPtr_get_pollingDeadZone_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100664095);
            NativeMethodInfoPtr_set_pollingDeadZone_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100664096);
            NativeMethodInfoPtr_get_currentValue_Internal_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100664097);
            NativeMethodInfoPtr_get_previousValue_Internal_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100664098);
            NativeMethodInfoPtr_SetValue_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100664099);
            NativeMethodInfoPtr_get_rawInputValue_Internal_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100664100);
            NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_AxisRange_HardwareAxisInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100664101);
            NativeMethodInfoPtr_Update_Internal_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100664102);
            NativeMethodInfoPtr_SetCalibration_Internal_Void_AxisCalibration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100664103);
            NativeMethodInfoPtr_Reset_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100664104);
            NativeMethodInfoPtr_Clear_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100664105);
            NativeMethodInfoPtr_ResetTimers_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100664106);
            NativeMethodInfoPtr_SetRawValue_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100664107);
            NativeMethodInfoPtr_CalculateValue_Internal_Single_UpdateLoopType_AxisCalibration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, 100664108);
            // The false argument marks the method as non-generic; the return type name, and for
            // the AxisCalibration one the parameter type name, narrow the match among methods of
            // the same name.
            NativeMethodInfoPtr_RfLhECBrmoSAuUFxxJwTvZJzgwiuA_Internal_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Axis>.NativeClassPtr, false, "RfLhECBrmoSAuUFxxJwTvZJzgwiuA", "System.Single");
            NativeMethodInfoPtr_lCVQqnirJIPTBQEjJQdzQRxDttSM_Internal_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Axis>.NativeClassPtr, false, "lCVQqnirJIPTBQEjJQdzQRxDttSM", "System.Single");
            NativeMethodInfoPtr_yeJIIEPVtpDQdDCdXgVLgOWacUsTB_Internal_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Axis>.NativeClassPtr, false, "yeJIIEPVtpDQdDCdXgVLgOWacUsTB", "System.Single");
            NativeMethodInfoPtr_FEvBJkPZnMrqaaBDVlPNNBufpbuo_Internal_Void_AxisCalibration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Axis>.NativeClassPtr, false, "FEvBJkPZnMrqaaBDVlPNNBufpbuo", "System.Void", "AxisCalibration");
            NativeMethodInfoPtr_WaNlEwLGWlEHuFVBsAkSFrvJMQTaA_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Axis>.NativeClassPtr, false, "WaNlEwLGWlEHuFVBsAkSFrvJMQTaA", "System.Void");
            NativeMethodInfoPtr_WGNjnPthNHRYKMPNuVIrALqFUfyc_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Axis>.NativeClassPtr, false, "WGNjnPthNHRYKMPNuVIrALqFUfyc", "System.Void");
            NativeMethodInfoPtr_vvllVrmPmGSfmAiPKWpLKAaZJcve_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Axis>.NativeClassPtr, false, "vvllVrmPmGSfmAiPKWpLKAaZJcve", "System.Void");
        }

        /// <summary>
        /// Reads the axis value through the native getter on every access; nothing is cached on the
        /// managed side, so each read is a native call.
        /// </summary>
        public unsafe float value
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 565883, RefRangeEnd = 565892, XrefRangeStart = 565876, XrefRangeEnd = 565883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is discarded; the call is made for its null check, so a
                // null wrapper fails here before any native invoke is tried.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Slot for a native exception pointer; it stays zero unless the invoked getter
                // throws.
                IntPtr exc = default(IntPtr);
                // The argument array is null because the getter takes no parameters; the result
                // comes back as a boxed native object, not as a raw float.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // This must come before the unbox: when the native getter throws, there is no
                // boxed result to read, and this call turns the exception into a managed throw so
                // the unbox never runs.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox gives the address of the float inside the box, and the float
                // is copied out from there; for example, a box holding 0.75 yields 0.75.
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Previous value from the native side, fetched with the same sequence of invoke, exception
        /// check and unbox as value.
        /// </summary>
        public unsafe float valuePrev
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 565899, RefRangeEnd = 565906, XrefRangeStart = 565892, XrefRangeEnd = 565899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_valuePrev_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Raw value read through its own native getter; whether it differs from value is decided
        /// natively, and this wrapper only forwards it.
        /// </summary>
        public unsafe float valueRaw
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 565912, RefRangeEnd = 565928, XrefRangeStart = 565906, XrefRangeEnd = 565912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_valueRaw_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Previous raw value, forwarded from its native getter in the same way.
        /// </summary>
        public unsafe float valueRawPrev
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 565938, RefRangeEnd = 565950, XrefRangeStart = 565932, XrefRangeEnd = 565938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_valueRawPrev_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// The change in value as the native getter computes it; nothing is subtracted on the
        /// managed side.
        /// </summary>
        public unsafe float valueDelta
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 565956, RefRangeEnd = 565957, XrefRangeStart = 565950, XrefRangeEnd = 565956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_valueDelta_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Raw counterpart of valueDelta, also computed natively and only unboxed here.
        /// </summary>
        public unsafe float valueDeltaRaw
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 565963, RefRangeEnd = 565964, XrefRangeStart = 565957, XrefRangeEnd = 565963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_valueDeltaRaw_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Timestamps are doubles, so the box is read through a double pointer; reading it as a
        /// float would take only part of the bits and give a wrong number.
        /// </summary>
        public unsafe double lastTimeActive
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 565970, RefRangeEnd = 565973, XrefRangeStart = 565964, XrefRangeEnd = 565970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lastTimeActive_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(double*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Raw counterpart of lastTimeActive, unboxed as a double in the same way.
        /// </summary>
        public unsafe double lastTimeActiveRaw
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 565979, RefRangeEnd = 565982, XrefRangeStart = 565973, XrefRangeEnd = 565979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lastTimeActiveRaw_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(double*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
    }
}
