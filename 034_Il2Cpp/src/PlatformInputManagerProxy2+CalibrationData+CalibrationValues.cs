/*
 * Wraps a nested native class as a managed proxy, so managed code can create instances of it and
 * call its native methods. The static constructor runs before any member is used: it first finds
 * the native class inside CalibrationData's native class, then fills the static handle fields by
 * looking up native fields by name and native methods by metadata token. The instance constructor
 * and Flush both rely on those cached handles. Each of them hands its call to the IL2CPP runtime
 * with no arguments, then turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp 
{
    public partial class PlatformInputManagerProxy2 : Il2CppRewired.PlatformInputManager
    {
        public partial class CalibrationData : Il2CppSystem.Object
        {
            public partial class CalibrationValues : Il2CppSystem.Object
            {
                /// <summary>
                /// Creates the native object in two steps. The chained this(IntPtr) call receives
                /// an object from il2cpp_object_new, which allocates memory for the class but runs
                /// no constructor code. The body then calls the native constructor on that object,
                /// so callers get an object the native side has fully set up.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 672064, RefRangeEnd = 672065, XrefRangeStart = 672049, XrefRangeEnd = 672064, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe CalibrationValues() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CalibrationValues>.NativeClassPtr))
                {
                    // Starts at zero so that RaiseExceptionIfNecessary throws only when the native
                    // call writes a non-zero exception pointer into it.
                    var exception = (System.IntPtr)0;
                    // Null is passed because the native constructor takes no parameters, so the
                    // argument array has no slots to fill.
                    void** arguments = null;
                    // Runs the constructor handle resolved by token in the static constructor,
                    // with this wrapper's native pointer as the instance.
                    IL2CPP.il2cpp_runtime_invoke(CalibrationValues.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
                    // Checks the exception slot right after the call, so a failure in the native
                    // constructor reaches the caller as a managed exception instead of being lost.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Forwards to the native Flush method on this instance. It takes no arguments and
                /// returns nothing. Any effect it has is on the native object's state, not on
                /// anything held in this wrapper.
                /// </summary>
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 672071, RefRangeEnd = 672075, XrefRangeStart = 672065, XrefRangeEnd = 672071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void Flush()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Same exception-slot pattern as the constructor: zero means no error, and
                    // only a value written by the runtime causes a throw.
                    var exception = (System.IntPtr)0;
                    void** arguments = null;
                    // Uses the Flush handle, which the static constructor resolved from its own
                    // token, so Flush works only once that constructor has finished.
                    IL2CPP.il2cpp_runtime_invoke(CalibrationValues.NativeMethodInfoPtr_Flush_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Handle of the native Flush method. It stays zero until the static constructor
                /// assigns it by token lookup.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_Flush_Public_Void_0;
                /// <summary>
                /// Handles of native fields, one per lookup in the static constructor, each found
                /// by its field name string. Numbers 21, 22 and 29 are absent because those lookups
                /// store into the differently named static fields, not into this series.
                /// </summary>
                private static readonly System.IntPtr NativeFieldPtr01;
                private static readonly System.IntPtr NativeFieldPtr02;
                private static readonly System.IntPtr NativeFieldPtr03;
                private static readonly System.IntPtr NativeFieldPtr04;
                private static readonly System.IntPtr NativeFieldPtr05;
                private static readonly System.IntPtr NativeFieldPtr06;
                private static readonly System.IntPtr NativeFieldPtr07;
                private static readonly System.IntPtr NativeFieldPtr08;
                private static readonly System.IntPtr NativeFieldPtr09;
                private static readonly System.IntPtr NativeFieldPtr10;
                private static readonly System.IntPtr NativeFieldPtr11;
                private static readonly System.IntPtr NativeFieldPtr12;
                private static readonly System.IntPtr NativeFieldPtr13;
                private static readonly System.IntPtr NativeFieldPtr14;
                private static readonly System.IntPtr NativeFieldPtr15;
                private static readonly System.IntPtr NativeFieldPtr16;
                private static readonly System.IntPtr NativeFieldPtr17;
                private static readonly System.IntPtr NativeFieldPtr18;
                private static readonly System.IntPtr NativeFieldPtr19;
                private static readonly System.IntPtr NativeFieldPtr20;
                private static readonly System.IntPtr NativeFieldPtr23;
                private static readonly System.IntPtr NativeFieldPtr24;
                private static readonly System.IntPtr NativeFieldPtr25;
                private static readonly System.IntPtr NativeFieldPtr26;
                private static readonly System.IntPtr NativeFieldPtr27;
                private static readonly System.IntPtr NativeFieldPtr28;
                private static readonly System.IntPtr NativeFieldPtr30;
                /// <summary>
                /// Method handle resolved from the token that follows Flush's. The static
                /// constructor stores the same lookup result a second time in
                /// methodInfoPtrSetProcessor, so both fields refer to one native method.
                /// </summary>
                private static readonly System.IntPtr NativeEnqueueInfoPtr;
                /// <summary>
                /// Method handle resolved by token. Its name records a public instance method
                /// taking a LowLevelInputEvent by reference.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_HandleEvent_Public_Void_byref_LowLevelInputEvent_0;
                /// <summary>
                /// Method handle resolved by token. Its name records a public static method taking
                /// AxisSettings, a double and a LowLevelInputEvent.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_ApplyEvent_Public_Static_Void_AxisSettings_Double_LowLevelInputEvent_0;
                /// <summary>
                /// Field handles looked up by readable field names. If a name does not match a
                /// field of the native class, the lookup result stored here is whatever
                /// GetIl2CppField returns for that case.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr_Deadzone;
                private static readonly System.IntPtr NativeFieldInfoPtr_Smoothing2;
                private static readonly System.IntPtr NativeFieldInfoPtr_Gravity;
                private static readonly System.IntPtr NativeFieldInfoPtr_Tolerance;
                private static readonly System.IntPtr NativeFieldInfoPtr_Samples2;
                private static readonly System.IntPtr NativeFieldInfoPtr_Indices;
                private static readonly System.IntPtr NativeFieldInfoPtr_Flags;
                private static readonly System.IntPtr NativeFieldInfoPtr_Offset;
                private static readonly System.IntPtr NativeFieldInfoPtr_Strength;
                private static readonly System.IntPtr NativeFieldInfoPtr_Speed;
                private static readonly System.IntPtr NativeFieldInfoPtr_Weight;
                private static readonly System.IntPtr NativeFieldInfoPtr_Range;
                private static readonly System.IntPtr NativeFieldInfoPtr_Threshold2;
                private static readonly System.IntPtr NativeFieldInfoPtr_Limit;

                /// <summary>
                /// The order of steps matters here. Every later lookup passes the class pointer set
                /// on the first line, so that assignment has to come before all the others.
                /// </summary>
                static CalibrationValues()
                {
                    // Searches for the nested type inside CalibrationData's native class rather
                    // than the global type list. This needs CalibrationData's class pointer to be
                    // set already.
                    Il2CppClassPointerStore<CalibrationValues>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CalibrationData>.NativeClassPtr, "mlXdlDcxlttCfBRCMjTxeyBoIrzN");
                    // Runs the native class initializer, so the native class's static state is
                    // ready before any of its fields or methods are used through this proxy.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CalibrationValues>.NativeClassPtr);

                    // Each lookup pairs the class pointer with one field name string and stores
                    // the resulting handle in the matching static field.
                    CalibrationValues.NativeFieldPtr01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalibrationValues>.NativeClassPtr, "csNhoLCceKSoLSCzsHQARKYuBOqHA");
                    CalibrationValues.NativeFieldPtr02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalibrationValues>.NativeClassPtr, "HEFdmhNOcjPiwqKpOnPFVTcGOyZJ");
                    // Repeats the previous lookup with the same name, so fieldInfoPtr02 and
                    // NativeFieldPtr02 hold the same handle. The same pairing occurs for 06, 12,
                    // 15 and 16.
                    CalibrationValues.fieldInfoPtr02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalibrationValues>.NativeClassPtr, "HEFdmhNOcjPiwqKpOnPFVTcGOyZJ");
                    CalibrationValues.NativeFieldPtr03 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalibrationValues>.NativeClassPtr, "GfEOiDvakbKYfFhjATHIUQvEuOdV");
                    CalibrationValues.NativeFieldPtr04 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalibrationValues>.NativeClassPtr, "ufVGRPcwoncdAmOxfurPGcpzVzVC");
                    CalibrationValues.NativeFieldPtr05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalibrationValues>.NativeClassPtr, "VkQVLxiKbsICyCTgADtESUZAHPBK");
                    CalibrationValues.NativeFieldPtr06 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalibrationValues>.NativeClassPtr, "eFDCcqDpxvpLXMrHMfIXnxvEVrJDA");
                    CalibrationValues.fieldInfoPtr06 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalibrationValues>.NativeClassPtr, "eFDCcqDpxvpLXMrHMfIXnxvEVrJDA");
                    CalibrationValues.NativeFieldPtr07 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalibrationValues>.NativeClassPtr, "LPKVgGNdyleGriFyiKhyYyFbQXKC");
                    CalibrationValues.NativeFieldPtr08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalibrationValues>.NativeClassPtr, "KARmNfoTiicECFgoKUGkdVNfusoW");
                    CalibrationValues.NativeFieldPtr09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalibrationValues>.NativeClassPtr, "aFliTDicBAviiSXuYoPUBCbYhGQiA");
                    CalibrationValues.NativeFieldPtr10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalibrationValues>.NativeClassPtr, "JOnaQBHvhDvcOqpRiFWqNYcLtOWKA");
                    CalibrationValues.NativeFieldPtr11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalibrationValues>.NativeClassPtr, "aXtXIHlAlXUctmHDvLkHjacbriS");
                    CalibrationValues.NativeFieldPtr12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalibrationValues>.NativeClassPtr, "cBtQNbMRKJQIpvnXxyUeMCvtMdeb");
                    CalibrationValues.fieldInfoPtr12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalibrationValues>.NativeClassPtr, "cBtQNbMRKJQIpvnXxyUeMCvtMdeb");
                    CalibrationValues.NativeFieldPtr13 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalibrationValues>.NativeClassPtr, "GZuusnBjeIwsNsBaigOIhqNrqwYpA");
                    CalibrationValues.NativeFieldPtr14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalibrationValues>.NativeClassPtr, "mgqqwDUgchcCYjFtpzQAWamrlTzAb");
                    CalibrationValues.NativeFieldPtr15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalibrationValues>.NativeClassPtr, "RHrQGGmLHzxJgfjbcYxpsyJsjaoC");
                    CalibrationValues.fieldInfoPtr15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalibrationValues>.NativeClassPtr, "RHrQGGmLHzxJgfjbcYxpsyJsjaoC");
                    CalibrationValues.NativeFieldPtr16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalibrationValues>.NativeClassPtr, "CJJvnrocegtMKXFvvDjVKBmWOXZIA");
                    CalibrationValues.fieldInfoPtr16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalibrationValues>.NativeClassPtr, "CJJvnrocegtMKXFvvDjVKBmWOXZIA");
                    CalibrationValues.NativeFieldPtr17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalibrationValues>.NativeClassPtr, "fWFDiddsrvsQhcNPhsKfqiNqhyxMA");
                    CalibrationValues.NativeFieldPtr18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalibrationValues>.NativeClassPtr, "nLVLYbCUXYFBdVwrOoryyhZiZrao");
                    CalibrationValues.NativeFieldPtr19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalibrationValues>.NativeClassPtr, "OttHwKqmmhEXiXCymsKAnCCvDtYA");
                    CalibrationValues.NativeFieldPtr20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalibrationValues>.NativeClassPtr, "samjFOXdeDhuyGEyDBtIlhhnnmLl");
                    // These two lookups store their handles in nativeSmoothingPtr and
                    // nativeThresholdPtr, which is why the numbered series skips from 20 to 23.
                    CalibrationValues.nativeSmoothingPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalibrationValues>.NativeClassPtr, "UniaeUQHNKoDqDHqCJEslWrrWpbM");
                    CalibrationValues.nativeThresholdPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalibrationValues>.NativeClassPtr, "mImnJtiYOrbbfvyKfkTvlGVBkNGp");
                    CalibrationValues.NativeFieldPtr23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalibrationValues>.NativeClassPtr, "HrRmvXcbfMMbgboYgefJjzdgIAgC");
                    CalibrationValues.NativeFieldPtr24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalibrationValues>.NativeClassPtr, "PaWBBuhAWYGxFNzItrKVuBbUkCbhb");
                    CalibrationValues.NativeFieldPtr25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalibrationValues>.NativeClassPtr, "RUvoEapOtoagOkHFlBkfpLBBiJzS");
                    CalibrationValues.NativeFieldPtr26 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalibrationValues>.NativeClassPtr, "oYZzJcNVZcxhYwOLKCQkuscbTire");
                    CalibrationValues.NativeFieldPtr27 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalibrationValues>.NativeClassPtr, "CZpFtEgWjchGtUgwWuDDPsuOXqNwA");
                    CalibrationValues.NativeFieldPtr28 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalibrationValues>.NativeClassPtr, "CCmJYBCUXzLRfnoJMRYiECLZAdQI");
                    // Stored in nativeMultiplierPtr, so the numbered series jumps from 28 to 30.
                    CalibrationValues.nativeMultiplierPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalibrationValues>.NativeClassPtr, "eWzXMQEHZsFwAcXvgklesQFTNldm");
                    CalibrationValues.NativeFieldPtr30 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalibrationValues>.NativeClassPtr, "vbwwNpbOOvicnTFqKZmcKcxQiTGU");
                    // Methods are resolved by metadata token, not by name. The tokens come one
                    // after another, from the constructor through ApplyEvent.
                    CalibrationValues.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalibrationValues>.NativeClassPtr, 100663437);
                    CalibrationValues.NativeMethodInfoPtr_Flush_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalibrationValues>.NativeClassPtr, 100663438);
                    CalibrationValues.NativeEnqueueInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalibrationValues>.NativeClassPtr, 100663439);
                    // Uses the same token as the line above, so methodInfoPtrSetProcessor receives
                    // the same handle as NativeEnqueueInfoPtr.
                    CalibrationValues.methodInfoPtrSetProcessor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalibrationValues>.NativeClassPtr, 100663439);
                    CalibrationValues.NativeMethodInfoPtr_HandleEvent_Public_Void_byref_LowLevelInputEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalibrationValues>.NativeClassPtr, 100663440);
                    CalibrationValues.NativeMethodInfoPtr_ApplyEvent_Public_Static_Void_AxisSettings_Double_LowLevelInputEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalibrationValues>.NativeClassPtr, 100663441);
                    // The remaining fields are looked up by readable names. Each handle is stored
                    // directly in the field declared with the same suffix.
                    NativeFieldInfoPtr_Deadzone = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalibrationValues>.NativeClassPtr, "Deadzone");
                    NativeFieldInfoPtr_Smoothing2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalibrationValues>.NativeClassPtr, "Smoothing2");
                    NativeFieldInfoPtr_Gravity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalibrationValues>.NativeClassPtr, "Gravity");
                    NativeFieldInfoPtr_Tolerance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalibrationValues>.NativeClassPtr, "Tolerance");
                    NativeFieldInfoPtr_Samples2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalibrationValues>.NativeClassPtr, "Samples2");
                    NativeFieldInfoPtr_Indices = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalibrationValues>.NativeClassPtr, "Indices");
                    NativeFieldInfoPtr_Flags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalibrationValues>.NativeClassPtr, "Flags");
                    NativeFieldInfoPtr_Offset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalibrationValues>.NativeClassPtr, "Offset");
                    NativeFieldInfoPtr_Strength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalibrationValues>.NativeClassPtr, "Strength");
                    NativeFieldInfoPtr_Speed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalibrationValues>.NativeClassPtr, "Speed");
                    NativeFieldInfoPtr_Weight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalibrationValues>.NativeClassPtr, "Weight");
                    NativeFieldInfoPtr_Range = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalibrationValues>.NativeClassPtr, "Range");
                    NativeFieldInfoPtr_Threshold2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalibrationValues>.NativeClassPtr, "Threshold2");
                    NativeFieldInfoPtr_Limit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalibrationValues>.NativeClassPtr, "Limit");
                }
            }
        }
    }
}
