/*
 * Exposes parameterless queries on a wrapped runtime object. Each returns a bool or a double taken
 * directly from a native method. Every method runs the same sequence: turn the managed wrapper
 * into its native object pointer, then call il2cpp_runtime_invoke with that pointer and the
 * method-info pointer held in its NativeMethodInfoPtr_ field. It then rethrows any exception the
 * native side reported and unboxes the returned object into the C# result. No method keeps state
 * beyond the wrapped object and those pointer fields, and the queries can be called in any order.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.Interop {
    public sealed partial class InputBehaviorProxy : Il2CppSystem.Object {

        /// <summary>
        /// Returns the bool from the native method behind
        /// NativeMethodInfoPtr_LWbCfZDYbtngeYfwehddWnTHkZmL_Public_Boolean_0 for this instance. The
        /// attributes above the signature are metadata and play no part in the call in the body.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 578316, RefRangeEnd = 578320, XrefRangeStart = 578310, XrefRangeEnd = 578316, 
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool QueryFlag01() {
            // The cast reaches the Il2CppObjectBase wrapper type, whose stored native pointer is
            // what the runtime needs as the call target.
            var __thisIl2CppObjectBase = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this;
            // The NotNull variant refuses a wrapper that has no native object behind it, so the
            // invoke never receives a zero instance pointer.
            var __thisIl2CppObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisIl2CppObjectBase);
            // Starts at zero; the runtime writes a native exception object here only if the
            // invoked method throws.
            System.IntPtr __exceptionPtr = default;
            // A null argument array is enough because the native method takes no parameters.
            System.IntPtr* __args = null;
            // The result comes back as a boxed object pointer, even for a plain bool, which is why
            // it is unboxed afterwards.
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LWbCfZDYbtngeYfwehddWnTHkZmL_Public_Boolean_0, __thisIl2CppObjectPtr, (void**) __args, ref __exceptionPtr);
            // This check must come before the unbox. When the native method throws, the returned
            // pointer holds no valid box, and reading through it would misbehave. Here the error
            // surfaces as a managed exception instead.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            // il2cpp_object_unbox yields a pointer to the value inside the box, and the bool is
            // read through it; a boxed true comes back as true.
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnValue);
        }
        
        /// <summary>
        /// Same invoke-and-unbox sequence as QueryFlag01, aimed at
        /// NativeMethodInfoPtr_HfbBeghVKYofUBdMipStTLDWnePt_Public_Boolean_0. Only that pointer
        /// field differs between the two bodies.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 578326, RefRangeEnd = 578330, XrefRangeStart = 578320, XrefRangeEnd = 578326, 
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool QueryFlag02() {
            var __thisIl2CppObjectBase = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this;
            var __thisIl2CppObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisIl2CppObjectBase);
            System.IntPtr __exceptionPtr = default;
            System.IntPtr* __args = null;
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HfbBeghVKYofUBdMipStTLDWnePt_Public_Boolean_0, __thisIl2CppObjectPtr, (void**) __args, ref __exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnValue);
        }
        
        /// <summary>
        /// Reads a bool from the native method in
        /// NativeMethodInfoPtr_sEBvXkfbZucozKekmkmIhQQkTXwV_Public_Boolean_0. The CallerCount of 0
        /// is descriptive metadata and places no limit on callers in managed code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578330, XrefRangeEnd = 578331, 
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool QueryFlag03() {
            var __thisIl2CppObjectBase = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this;
            // The native pointer is fetched anew on each call rather than cached, so the call
            // targets whatever object the wrapper refers to at that moment.
            var __thisIl2CppObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisIl2CppObjectBase);
            System.IntPtr __exceptionPtr = default;
            System.IntPtr* __args = null;
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_sEBvXkfbZucozKekmkmIhQQkTXwV_Public_Boolean_0, __thisIl2CppObjectPtr, (void**) __args, ref __exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnValue);
        }
        
        /// <summary>
        /// Returns the bool of the native method referenced by
        /// NativeMethodInfoPtr_RSbWzxTjULHvXrpzIasjWHbRcldG_Public_Boolean_0. It takes no arguments
        /// and passes none on.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578343, XrefRangeEnd = 578344, 
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool QueryFlag04() {
            var __thisIl2CppObjectBase = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this;
            var __thisIl2CppObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisIl2CppObjectBase);
            System.IntPtr __exceptionPtr = default;
            System.IntPtr* __args = null;
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RSbWzxTjULHvXrpzIasjWHbRcldG_Public_Boolean_0, __thisIl2CppObjectPtr, (void**) __args, ref __exceptionPtr);
            // Any exception from the native side leaves the method here, so the caller sees a
            // managed exception and no value is returned.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnValue);
        }
        
        /// <summary>
        /// Wraps the native method in
        /// NativeMethodInfoPtr_DfGBNrdfRKIGfnSMAUHPHhmyNkaRA_Public_Boolean_0. Nothing in the body
        /// checks or transforms the bool, so the caller gets exactly what the native method
        /// returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578358, XrefRangeEnd = 578359, 
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool QueryFlag05() {
            var __thisIl2CppObjectBase = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this;
            var __thisIl2CppObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisIl2CppObjectBase);
            System.IntPtr __exceptionPtr = default;
            System.IntPtr* __args = null;
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DfGBNrdfRKIGfnSMAUHPHhmyNkaRA_Public_Boolean_0, __thisIl2CppObjectPtr, (void**) __args, ref __exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            // The bool* cast matches the Boolean in the pointer field's name; reading the box as
            // another type would misread its contents.
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnValue);
        }
        
        /// <summary>
        /// Calls the native method in
        /// NativeMethodInfoPtr_DCYPHQBUQWTQyFmGGGYmeiAycAZR_Public_Boolean_0 on this instance and
        /// hands back its bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578470, XrefRangeEnd = 578472, 
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool QueryFlag06() {
            var __thisIl2CppObjectBase = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this;
            var __thisIl2CppObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisIl2CppObjectBase);
            System.IntPtr __exceptionPtr = default;
            // __args stays null even though its type is IntPtr*, as in every query here, since
            // none of them pass parameters.
            System.IntPtr* __args = null;
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DCYPHQBUQWTQyFmGGGYmeiAycAZR_Public_Boolean_0, __thisIl2CppObjectPtr, (void**) __args, ref __exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnValue);
        }
        
        /// <summary>
        /// Bool query through NativeMethodInfoPtr_HPuKJdCWHuCwPrBFJVtqnvtpQLnn_Public_Boolean_0.
        /// Apart from that field the body matches QueryFlag06 line for line, so any change to the
        /// call sequence has to be repeated in each method separately.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578472, XrefRangeEnd = 578474, 
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool QueryFlag07() {
            var __thisIl2CppObjectBase = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this;
            var __thisIl2CppObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisIl2CppObjectBase);
            System.IntPtr __exceptionPtr = default;
            System.IntPtr* __args = null;
            // The instance pointer is the target object. A mismatched method-info pointer here
            // would run a different native method against this object.
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HPuKJdCWHuCwPrBFJVtqnvtpQLnn_Public_Boolean_0, __thisIl2CppObjectPtr, (void**) __args, ref __exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnValue);
        }
        
        /// <summary>
        /// Reads the bool produced by
        /// NativeMethodInfoPtr_zyIWmXRVRLmtfjUGqPWKrVhOpplL_Public_Boolean_0 for this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578474, XrefRangeEnd = 578476, 
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool QueryFlag08() {
            var __thisIl2CppObjectBase = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this;
            var __thisIl2CppObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisIl2CppObjectBase);
            // Begins at default on every call, so the check after the invoke only reacts to an
            // exception raised by this invoke.
            System.IntPtr __exceptionPtr = default;
            System.IntPtr* __args = null;
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_zyIWmXRVRLmtfjUGqPWKrVhOpplL_Public_Boolean_0, __thisIl2CppObjectPtr, (void**) __args, ref __exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnValue);
        }
        
        /// <summary>
        /// Returns the bool of NativeMethodInfoPtr_QXrrgbvJsTRiAGESJowgdvzQClRh_Public_Boolean_0
        /// for this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578476, XrefRangeEnd = 578478, 
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool QueryFlag09() {
            var __thisIl2CppObjectBase = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this;
            var __thisIl2CppObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisIl2CppObjectBase);
            System.IntPtr __exceptionPtr = default;
            System.IntPtr* __args = null;
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QXrrgbvJsTRiAGESJowgdvzQClRh_Public_Boolean_0, __thisIl2CppObjectPtr, (void**) __args, ref __exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            // If the native method returns false, the box holds false and false is returned; no
            // fallback value is substituted.
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnValue);
        }
        
        /// <summary>
        /// Bool query via NativeMethodInfoPtr_qTObevNNKnAiasvGCHaKAchXpabA_Public_Boolean_0. Each
        /// call runs the native method again and nothing is memoized, so repeated calls reflect the
        /// object's state at the time of the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578478, XrefRangeEnd = 578480, 
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool QueryFlag10() {
            var __thisIl2CppObjectBase = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this;
            var __thisIl2CppObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisIl2CppObjectBase);
            System.IntPtr __exceptionPtr = default;
            System.IntPtr* __args = null;
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_qTObevNNKnAiasvGCHaKAchXpabA_Public_Boolean_0, __thisIl2CppObjectPtr, (void**) __args, ref __exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnValue);
        }
        
        /// <summary>
        /// Returns the bool from NativeMethodInfoPtr_byeGARHXOEmjPxcQoTOUGzYnfkKu_Public_Boolean_0.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578480, XrefRangeEnd = 578482, 
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool QueryFlag11() {
            var __thisIl2CppObjectBase = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this;
            // If the wrapper has no native object, the failure happens at this step, before any
            // native method runs.
            var __thisIl2CppObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisIl2CppObjectBase);
            System.IntPtr __exceptionPtr = default;
            System.IntPtr* __args = null;
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_byeGARHXOEmjPxcQoTOUGzYnfkKu_Public_Boolean_0, __thisIl2CppObjectPtr, (void**) __args, ref __exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnValue);
        }
        
        /// <summary>
        /// Returns the bool from NativeMethodInfoPtr_bydTKFtJThpJiBleSRZzwDlRDOBL_Public_Boolean_0,
        /// using the same four steps as the queries above.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 578486, RefRangeEnd = 578490, XrefRangeStart = 578482, XrefRangeEnd = 578486, 
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool QueryFlag12() {
            var __thisIl2CppObjectBase = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this;
            var __thisIl2CppObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisIl2CppObjectBase);
            System.IntPtr __exceptionPtr = default;
            System.IntPtr* __args = null;
            // The pointer field decides which native method runs; the surrounding lines are
            // identical across all bool queries.
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_bydTKFtJThpJiBleSRZzwDlRDOBL_Public_Boolean_0, __thisIl2CppObjectPtr, (void**) __args, ref __exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnValue);
        }
        
        /// <summary>
        /// Returns the bool from NativeMethodInfoPtr_oFwEbOzifvsGVUHSHODNgMNlGvzcA_Public_Boolean_0
        /// for this instance.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 578494, RefRangeEnd = 578500, XrefRangeStart = 578490, XrefRangeEnd = 578494, 
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool QueryFlag13() {
            var __thisIl2CppObjectBase = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this;
            var __thisIl2CppObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisIl2CppObjectBase);
            System.IntPtr __exceptionPtr = default;
            System.IntPtr* __args = null;
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_oFwEbOzifvsGVUHSHODNgMNlGvzcA_Public_Boolean_0, __thisIl2CppObjectPtr, (void**) __args, ref __exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnValue);
        }
        
        /// <summary>
        /// Returns a double rather than a bool, through
        /// NativeMethodInfoPtr_gNempBrAyTbRDWwSleIwOdtmpVtw_Public_Double_0. The invoke is
        /// unchanged; only the final read differs.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 578506, RefRangeEnd = 578509, XrefRangeStart = 578500, XrefRangeEnd = 578506, 
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe double QueryMetric01() {
            var __thisIl2CppObjectBase = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this;
            var __thisIl2CppObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisIl2CppObjectBase);
            System.IntPtr __exceptionPtr = default;
            System.IntPtr* __args = null;
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_gNempBrAyTbRDWwSleIwOdtmpVtw_Public_Double_0, __thisIl2CppObjectPtr, (void**) __args, ref __exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            // The box is read as a double, matching Double in the pointer field's name; a boxed
            // 0.5 comes back as 0.5.
            return *(double*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnValue);
        }
        
        /// <summary>
        /// Second double query, through
        /// NativeMethodInfoPtr_VYQDnrrCLsVEwPSOvFIDtcDnhPkB_Public_Double_0, with the same steps as
        /// QueryMetric01.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 578516, RefRangeEnd = 578519, XrefRangeStart = 578509, XrefRangeEnd = 578516, 
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe double QueryMetric02() {
            var __thisIl2CppObjectBase = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this;
            var __thisIl2CppObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisIl2CppObjectBase);
            System.IntPtr __exceptionPtr = default;
            System.IntPtr* __args = null;
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VYQDnrrCLsVEwPSOvFIDtcDnhPkB_Public_Double_0, __thisIl2CppObjectPtr, (void**) __args, ref __exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            // No rounding or range check is applied, so NaN or infinity from the native method
            // passes through unchanged.
            return *(double*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnValue);
        }
        
        /// <summary>
        /// Public, although the pointer field it uses,
        /// NativeMethodInfoPtr_NfdapjazOYUspUPMBhuFaSOuWxZy_Private_Boolean_0, carries Private in
        /// its name. il2cpp_runtime_invoke is given the method-info pointer directly, so the call
        /// proceeds exactly as for the other queries.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 578523, RefRangeEnd = 578526, XrefRangeStart = 578519, XrefRangeEnd = 578523, 
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool QueryHiddenFlag() {
            var __thisIl2CppObjectBase = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this;
            var __thisIl2CppObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisIl2CppObjectBase);
            System.IntPtr __exceptionPtr = default;
            System.IntPtr* __args = null;
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NfdapjazOYUspUPMBhuFaSOuWxZy_Private_Boolean_0, __thisIl2CppObjectPtr, (void**) __args, ref __exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            // Read as a bool, like the flag queries, matching Boolean in the field name.
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnValue);
        }
        
        /// <summary>
        /// Returns the bool from NativeMethodInfoPtr_HWGpqzxmCQzoZIFrUhOuHScOhfbr_Public_Boolean_0.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 578526, RefRangeEnd = 578528, XrefRangeStart = 578526, XrefRangeEnd = 578526, 
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool QueryFlag14() {
            var __thisIl2CppObjectBase = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this;
            var __thisIl2CppObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisIl2CppObjectBase);
            System.IntPtr __exceptionPtr = default;
            System.IntPtr* __args = null;
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HWGpqzxmCQzoZIFrUhOuHScOhfbr_Public_Boolean_0, __thisIl2CppObjectPtr, (void**) __args, ref __exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnValue);
        }
        
        /// <summary>
        /// Returns the bool from NativeMethodInfoPtr_DEqKIDythebfGxHycCDdFiTYHWfF_Public_Boolean_0.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 578528, RefRangeEnd = 578531, XrefRangeStart = 578528, XrefRangeEnd = 578528, 
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool QueryFlag15() {
            var __thisIl2CppObjectBase = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this;
            var __thisIl2CppObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisIl2CppObjectBase);
            System.IntPtr __exceptionPtr = default;
            System.IntPtr* __args = null;
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DEqKIDythebfGxHycCDdFiTYHWfF_Public_Boolean_0, __thisIl2CppObjectPtr, (void**) __args, ref __exceptionPtr);
            // Exceptions propagate to the caller from here; the method does not catch or default
            // them.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnValue);
        }
        
        /// <summary>
        /// Returns the bool from NativeMethodInfoPtr_YJetLbybKqkFHlIxOBMORKTNchaY_Public_Boolean_0.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 578531, RefRangeEnd = 578532, XrefRangeStart = 578531, XrefRangeEnd = 578531, 
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool QueryFlag16() {
            var __thisIl2CppObjectBase = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this;
            var __thisIl2CppObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisIl2CppObjectBase);
            System.IntPtr __exceptionPtr = default;
            System.IntPtr* __args = null;
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_YJetLbybKqkFHlIxOBMORKTNchaY_Public_Boolean_0, __thisIl2CppObjectPtr, (void**) __args, ref __exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnValue);
        }
        
        /// <summary>
        /// Returns the bool from NativeMethodInfoPtr_gKhqNfBJWPQCWmZgQkjzVxTeghGO_Public_Boolean_0.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 578532, RefRangeEnd = 578533, XrefRangeStart = 578532, XrefRangeEnd = 578532, 
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool QueryFlag17() {
            var __thisIl2CppObjectBase = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this;
            var __thisIl2CppObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisIl2CppObjectBase);
            System.IntPtr __exceptionPtr = default;
            System.IntPtr* __args = null;
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_gKhqNfBJWPQCWmZgQkjzVxTeghGO_Public_Boolean_0, __thisIl2CppObjectPtr, (void**) __args, ref __exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnValue);
        }
        
        /// <summary>
        /// Returns the bool from NativeMethodInfoPtr_UobencRdPOsVfpqTAcwrMWBOlucv_Public_Boolean_0.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 578533, RefRangeEnd = 578534, XrefRangeStart = 578533, XrefRangeEnd = 578533, 
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool QueryFlag18() {
            var __thisIl2CppObjectBase = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this;
            var __thisIl2CppObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisIl2CppObjectBase);
            System.IntPtr __exceptionPtr = default;
            System.IntPtr* __args = null;
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UobencRdPOsVfpqTAcwrMWBOlucv_Public_Boolean_0, __thisIl2CppObjectPtr, (void**) __args, ref __exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnValue);
        }
        
        /// <summary>
        /// Returns the bool from NativeMethodInfoPtr_AaTsVPLVcybQrrgogrjJLSkxuclV_Public_Boolean_0.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 578534, RefRangeEnd = 578535, XrefRangeStart = 578534, XrefRangeEnd = 578534, 
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool QueryFlag19() {
            var __thisIl2CppObjectBase = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this;
            var __thisIl2CppObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisIl2CppObjectBase);
            System.IntPtr __exceptionPtr = default;
            System.IntPtr* __args = null;
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AaTsVPLVcybQrrgogrjJLSkxuclV_Public_Boolean_0, __thisIl2CppObjectPtr, (void**) __args, ref __exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnValue);
        }
        
        /// <summary>
        /// Carries only CallerCount, with no CachedScanResults, yet its body is the same four-step
        /// bool query, here through
        /// NativeMethodInfoPtr_ctPerYDLPkNtZNcEkHTGPyuPQoPVA_Public_Boolean_0.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool QueryFlag20() {
            var __thisIl2CppObjectBase = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this;
            var __thisIl2CppObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisIl2CppObjectBase);
            System.IntPtr __exceptionPtr = default;
            System.IntPtr* __args = null;
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctPerYDLPkNtZNcEkHTGPyuPQoPVA_Public_Boolean_0, __thisIl2CppObjectPtr, (void**) __args, ref __exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            // As in every query, the unbox is reached only after the exception check has passed.
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnValue);
        }
    }
}
