/*
 * Exposes nineteen parameterless native instance methods of PollingHelper to managed callers, all
 * through one invoke sequence: get this object's native pointer, call il2cpp_runtime_invoke with
 * the method-info pointer held in a NativeMethodInfoPtr_ field and no arguments, then rethrow any
 * native exception as a managed one. Seven return a single ControllerPollingInfo built over the
 * returned pointer. Twelve return the runtime's IEnumerable of ControllerPollingInfo: a zero
 * pointer becomes null, and any other pointer is turned into a wrapper by Il2CppObjectPool. The
 * wrappers keep no managed state of their own between calls.
 */
using Il2CppRewired.Utils.Classes;
using System;
using System.Collections.Generic;

namespace Il2CppRewired
{
    using Il2CppSystem.Collections;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.Runtime;

    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : CodeHelper
        {
            public sealed partial class PollingHelper : CodeHelper
            {
                /// <summary>
                /// Runs the native method named by
                /// NativeMethodInfoPtr_kLnwNqosfEsSNNfVHsSTZEVxJnAG_Private_ControllerPollingInfo_0
                /// on this instance and returns its result as a ControllerPollingInfo; the other
                /// six single-value methods repeat these steps with their own pointer.
                /// </summary>
                public unsafe ControllerPollingInfo GetPollingInfo()
                {
                    // The method-info pointer alone decides which native method runs. Every
                    // wrapper here has the same shape and signature, so putting another field's
                    // pointer here would call a different method without any compile-time error.
                    var __n = NativeMethodInfoPtr_kLnwNqosfEsSNNfVHsSTZEVxJnAG_Private_ControllerPollingInfo_0;
                    // Converts this wrapper to its native object pointer; the NotNull form throws
                    // rather than giving il2cpp_runtime_invoke a zero instance.
                    var __d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // This must start at zero. The runtime writes an exception object here only
                    // when the native call throws, and the check below treats any non-zero value
                    // as a failure.
                    IntPtr __exc = IntPtr.Zero;
                    // A null argument array is passed because the native method takes no
                    // parameters. The return value is an object pointer, not an unboxed value.
                    var __result = IL2CPP.il2cpp_runtime_invoke(__n, __d, (void**)null, ref __exc);
                    // Throws a managed exception for a non-zero exception pointer. The wrapper
                    // below is therefore only built after a call that did not throw; after a
                    // throw, the result pointer has no defined meaning.
                    Il2CppException.RaiseExceptionIfNecessary(__exc);
                    // The returned pointer is wrapped without a zero test, unlike the enumerable
                    // getters further down.
                    return new ControllerPollingInfo(__result);
                }

                /// <summary>
                /// Same sequence as GetPollingInfo, but it calls through
                /// NativeMethodInfoPtr_QEvPqmYOzFnqdpkPnFUldntaidHhb. The two differ only in which
                /// native method runs, so their results need not be equal.
                /// </summary>
                public unsafe ControllerPollingInfo GetPollingInfoAlternate()
                {
                    var __n = NativeMethodInfoPtr_QEvPqmYOzFnqdpkPnFUldntaidHhb_Private_ControllerPollingInfo_0;
                    var __d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exc = IntPtr.Zero;
                    var __result = IL2CPP.il2cpp_runtime_invoke(__n, __d, (void**)null, ref __exc);
                    Il2CppException.RaiseExceptionIfNecessary(__exc);
                    return new ControllerPollingInfo(__result);
                }

                /// <summary>
                /// The Read prefix changes nothing on the managed side: this is another
                /// parameterless native call, and its ControllerPollingInfo is wrapped as returned.
                /// </summary>
                public unsafe ControllerPollingInfo ReadPollingInfo()
                {
                    var __n = NativeMethodInfoPtr_hhGUwXPXFLtVYKKoGclEdTmZTQnK_Private_ControllerPollingInfo_0;
                    var __d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exc = IntPtr.Zero;
                    var __result = IL2CPP.il2cpp_runtime_invoke(__n, __d, (void**)null, ref __exc);
                    Il2CppException.RaiseExceptionIfNecessary(__exc);
                    return new ControllerPollingInfo(__result);
                }

                /// <summary>
                /// Calls through NativeMethodInfoPtr_vKqEGlilTgfgFARFUAvmxhPsmiEN with the same
                /// exception handling as the methods above.
                /// </summary>
                public unsafe ControllerPollingInfo ReadPollingInfoAlternate()
                {
                    var __n = NativeMethodInfoPtr_vKqEGlilTgfgFARFUAvmxhPsmiEN_Private_ControllerPollingInfo_0;
                    var __d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exc = IntPtr.Zero;
                    var __result = IL2CPP.il2cpp_runtime_invoke(__n, __d, (void**)null, ref __exc);
                    Il2CppException.RaiseExceptionIfNecessary(__exc);
                    return new ControllerPollingInfo(__result);
                }

                /// <summary>
                /// Calls through NativeMethodInfoPtr_mVCtlKbnKSyloxZDXOFZFQBMAOZCA; the result is
                /// wrapped over the returned pointer with no zero test.
                /// </summary>
                public unsafe ControllerPollingInfo ReadPollingInfoSecondary()
                {
                    var __n = NativeMethodInfoPtr_mVCtlKbnKSyloxZDXOFZFQBMAOZCA_Private_ControllerPollingInfo_0;
                    var __d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exc = IntPtr.Zero;
                    var __result = IL2CPP.il2cpp_runtime_invoke(__n, __d, (void**)null, ref __exc);
                    Il2CppException.RaiseExceptionIfNecessary(__exc);
                    return new ControllerPollingInfo(__result);
                }

                /// <summary>
                /// Calls through NativeMethodInfoPtr_KPpgCbYQgnnSgGJpWeJwCQNipmup; a native throw
                /// reaches the caller as a managed exception, and no value is returned.
                /// </summary>
                public unsafe ControllerPollingInfo ReadPollingInfoTertiary()
                {
                    var __n = NativeMethodInfoPtr_KPpgCbYQgnnSgGJpWeJwCQNipmup_Private_ControllerPollingInfo_0;
                    var __d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exc = IntPtr.Zero;
                    var __result = IL2CPP.il2cpp_runtime_invoke(__n, __d, (void**)null, ref __exc);
                    Il2CppException.RaiseExceptionIfNecessary(__exc);
                    return new ControllerPollingInfo(__result);
                }

                /// <summary>
                /// Last of the single-value wrappers. It calls through
                /// NativeMethodInfoPtr_ykCDSmAubSNqNqcVcZSeLgHGhstEb and uses the same steps as
                /// GetPollingInfo.
                /// </summary>
                public unsafe ControllerPollingInfo ReadPollingInfoQuaternary()
                {
                    var __n = NativeMethodInfoPtr_ykCDSmAubSNqNqcVcZSeLgHGhstEb_Private_ControllerPollingInfo_0;
                    var __d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exc = IntPtr.Zero;
                    var __result = IL2CPP.il2cpp_runtime_invoke(__n, __d, (void**)null, ref __exc);
                    Il2CppException.RaiseExceptionIfNecessary(__exc);
                    return new ControllerPollingInfo(__result);
                }

                /// <summary>
                /// Returns a sequence rather than one value. The type is the runtime's Il2CppSystem
                /// IEnumerable, not System.Collections.Generic's, so enumeration goes through the
                /// native GetEnumerator. Callers must also handle a null result.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfoList()
                {
                    var __n = NativeMethodInfoPtr_qSIWXqmkjkGyFINGcFjgrqEaHBMx_Private_IEnumerable_1_ControllerPollingInfo_0;
                    var __d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exc = IntPtr.Zero;
                    var __result = IL2CPP.il2cpp_runtime_invoke(__n, __d, (void**)null, ref __exc);
                    Il2CppException.RaiseExceptionIfNecessary(__exc);
                    // A zero pointer means the native method returned null, and null is passed on.
                    // Otherwise Il2CppObjectPool.Get supplies a wrapper for the pointer, and the
                    // pool may hand back one it already made for the same native object.
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(__result);
                }

                /// <summary>
                /// Same pattern as GetPollingInfoList, through
                /// NativeMethodInfoPtr_qEayElVSTGUNUUMdFCMWDMxPkexdA.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfoListAlternate()
                {
                    var __n = NativeMethodInfoPtr_qEayElVSTGUNUUMdFCMWDMxPkexdA_Private_IEnumerable_1_ControllerPollingInfo_0;
                    var __d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exc = IntPtr.Zero;
                    var __result = IL2CPP.il2cpp_runtime_invoke(__n, __d, (void**)null, ref __exc);
                    Il2CppException.RaiseExceptionIfNecessary(__exc);
                    // The zero test must come after RaiseExceptionIfNecessary. A failed call
                    // already threw there, so a null here means only that the native method
                    // returned null.
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(__result);
                }

                /// <summary>
                /// Calls through NativeMethodInfoPtr_lIvEcEuutkFlrtLCBcEAIvepjkrE and maps a zero
                /// result to null.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfoListSecondary()
                {
                    var __n = NativeMethodInfoPtr_lIvEcEuutkFlrtLCBcEAIvepjkrE_Private_IEnumerable_1_ControllerPollingInfo_0;
                    var __d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exc = IntPtr.Zero;
                    var __result = IL2CPP.il2cpp_runtime_invoke(__n, __d, (void**)null, ref __exc);
                    Il2CppException.RaiseExceptionIfNecessary(__exc);
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(__result);
                }

                /// <summary>
                /// Calls through NativeMethodInfoPtr_mhFwMCcjubQXVpzKKTpeftjzwuqq, with no
                /// arguments and the same null mapping.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfoListTertiary()
                {
                    var __n = NativeMethodInfoPtr_mhFwMCcjubQXVpzKKTpeftjzwuqq_Private_IEnumerable_1_ControllerPollingInfo_0;
                    var __d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exc = IntPtr.Zero;
                    var __result = IL2CPP.il2cpp_runtime_invoke(__n, __d, (void**)null, ref __exc);
                    Il2CppException.RaiseExceptionIfNecessary(__exc);
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(__result);
                }

                /// <summary>
                /// Calls through NativeMethodInfoPtr_VJqAfwHKHhMQTLhoFjixCmBtVgcHA; a non-null
                /// result is a pooled wrapper over the native sequence.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfoListQuaternary()
                {
                    var __n = NativeMethodInfoPtr_VJqAfwHKHhMQTLhoFjixCmBtVgcHA_Private_IEnumerable_1_ControllerPollingInfo_0;
                    var __d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exc = IntPtr.Zero;
                    var __result = IL2CPP.il2cpp_runtime_invoke(__n, __d, (void**)null, ref __exc);
                    Il2CppException.RaiseExceptionIfNecessary(__exc);
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(__result);
                }

                /// <summary>
                /// Starts the Enumerate group. These calls differ from the GetPollingInfoList group
                /// only in the method-info pointer, so the name prefix says nothing more about
                /// their behaviour on this side.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> EnumeratePollingInfo()
                {
                    var __n = NativeMethodInfoPtr_OyUbtxfsIZLZqjVEeHWTBJJKfrjWA_Private_IEnumerable_1_ControllerPollingInfo_0;
                    var __d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exc = IntPtr.Zero;
                    var __result = IL2CPP.il2cpp_runtime_invoke(__n, __d, (void**)null, ref __exc);
                    Il2CppException.RaiseExceptionIfNecessary(__exc);
                    // The wrapper holds the native object pointer and is not a copied list. What
                    // an enumeration yields therefore depends on the native object at the time it
                    // is enumerated.
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(__result);
                }

                /// <summary>
                /// Calls through NativeMethodInfoPtr_ztmrhyemHrNypWpcMVzeFNsqSPh and returns null
                /// or a pooled wrapper.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> EnumeratePollingInfoAlternate()
                {
                    var __n = NativeMethodInfoPtr_ztmrhyemHrNypWpcMVzeFNsqSPh_Private_IEnumerable_1_ControllerPollingInfo_0;
                    var __d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exc = IntPtr.Zero;
                    var __result = IL2CPP.il2cpp_runtime_invoke(__n, __d, (void**)null, ref __exc);
                    Il2CppException.RaiseExceptionIfNecessary(__exc);
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(__result);
                }

                /// <summary>
                /// Calls through NativeMethodInfoPtr_EbMdGOEWsLfvJOmBWoBmdEEtoDFg, with the same
                /// exception handling and null mapping.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> EnumeratePollingInfoSecondary()
                {
                    var __n = NativeMethodInfoPtr_EbMdGOEWsLfvJOmBWoBmdEEtoDFg_Private_IEnumerable_1_ControllerPollingInfo_0;
                    var __d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exc = IntPtr.Zero;
                    var __result = IL2CPP.il2cpp_runtime_invoke(__n, __d, (void**)null, ref __exc);
                    Il2CppException.RaiseExceptionIfNecessary(__exc);
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(__result);
                }

                /// <summary>
                /// Calls through NativeMethodInfoPtr_GROSBPmgeviTWIMWxocJMTHqMYqpA; no arguments
                /// are passed, so only this instance affects the call.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> EnumeratePollingInfoTertiary()
                {
                    var __n = NativeMethodInfoPtr_GROSBPmgeviTWIMWxocJMTHqMYqpA_Private_IEnumerable_1_ControllerPollingInfo_0;
                    var __d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exc = IntPtr.Zero;
                    var __result = IL2CPP.il2cpp_runtime_invoke(__n, __d, (void**)null, ref __exc);
                    Il2CppException.RaiseExceptionIfNecessary(__exc);
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(__result);
                }

                /// <summary>
                /// Calls through NativeMethodInfoPtr_mMSQjInWcNGtRLzbeFzmirCkHtXK and uses the same
                /// steps as EnumeratePollingInfo.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> EnumeratePollingInfoQuaternary()
                {
                    var __n = NativeMethodInfoPtr_mMSQjInWcNGtRLzbeFzmirCkHtXK_Private_IEnumerable_1_ControllerPollingInfo_0;
                    var __d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exc = IntPtr.Zero;
                    var __result = IL2CPP.il2cpp_runtime_invoke(__n, __d, (void**)null, ref __exc);
                    Il2CppException.RaiseExceptionIfNecessary(__exc);
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(__result);
                }

                /// <summary>
                /// Calls through NativeMethodInfoPtr_AjTRAjwqHSlnIXAAyvYWxWloZVAh; a native
                /// exception is raised before any wrapper is built.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> EnumeratePollingInfoQuinary()
                {
                    var __n = NativeMethodInfoPtr_AjTRAjwqHSlnIXAAyvYWxWloZVAh_Private_IEnumerable_1_ControllerPollingInfo_0;
                    var __d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exc = IntPtr.Zero;
                    var __result = IL2CPP.il2cpp_runtime_invoke(__n, __d, (void**)null, ref __exc);
                    Il2CppException.RaiseExceptionIfNecessary(__exc);
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(__result);
                }

                /// <summary>
                /// Last wrapper. It calls through NativeMethodInfoPtr_DanBBIwFCZkrveZWikGIBJWJJecd
                /// and returns null for a zero pointer.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> EnumeratePollingInfoSenary()
                {
                    var __n = NativeMethodInfoPtr_DanBBIwFCZkrveZWikGIBJWJJecd_Private_IEnumerable_1_ControllerPollingInfo_0;
                    var __d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exc = IntPtr.Zero;
                    var __result = IL2CPP.il2cpp_runtime_invoke(__n, __d, (void**)null, ref __exc);
                    Il2CppException.RaiseExceptionIfNecessary(__exc);
                    // As in each enumerable getter, the pool lookup runs only for a non-zero
                    // pointer, so Il2CppObjectPool.Get never receives zero from these methods.
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(__result);
                }
            }
        }
    }
}
