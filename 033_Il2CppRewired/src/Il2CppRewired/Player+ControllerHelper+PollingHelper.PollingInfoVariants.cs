/*
 * Wraps a native PollingHelper object that lives in the IL2CPP runtime so managed code can call
 * its parameterless methods and read or write its fields. Each method passes this object's native
 * pointer and a stored method handle to il2cpp_runtime_invoke, turns any native exception into a
 * managed throw, and only then wraps the returned pointer. The GetPollingInfos methods return a
 * pooled enumerable wrapper, or null for a zero pointer; the GetPollingInfo methods always return
 * a new ControllerPollingInfo. The properties make no runtime call: they read and write the
 * object's memory at an offset taken from a field handle, and use a GC write barrier when storing
 * references.
 */
using System;
using System.Collections.Generic;

using Il2CppObjectPool = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppException = Il2CppInterop.Runtime.Il2CppException;

namespace Il2CppRewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class PollingHelper : Il2CppRewired.Utils.Classes.CodeHelper
            {
                /// <summary>
                /// Invokes the native method held in NativeMethodInfoPtr_GetPollingInfos1 on this
                /// object with no arguments. It returns a managed view of the enumerable that comes
                /// back, or null when the native side returns a zero pointer.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601047, XrefRangeEnd = 601052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppRewired.ControllerPollingInfo> GetPollingInfos1()
                {
                    // The result is discarded. The call is made only for its check, which throws
                    // if this wrapper has no usable native pointer, so a dead wrapper fails here
                    // and never reaches il2cpp_runtime_invoke.
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    // Starts at zero so that, after the invoke, a non-zero value can only mean the
                    // native method threw and exc now points at the native exception object.
                    IntPtr exc = default(IntPtr);
                    // A null argument array is how a parameterless method is invoked, and the
                    // runtime reads no arguments through it. A method that took parameters would
                    // need an array of pointers to each argument here.
                    IntPtr* param = null;
                    // The pointer to this object becomes the native receiver. The return value is
                    // the raw native pointer of the resulting object and is not yet wrapped.
                    IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_GetPollingInfos1_Private_IEnumerable_1_ControllerPollingInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param, ref exc);
                    // This must come before intPtr is used. If exc is non-zero it throws a managed
                    // Il2CppException, so a failed call never produces a wrapper.
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr value = intPtr;
                    // A zero pointer maps to null rather than to a wrapper around nothing. Any
                    // other value goes through Il2CppObjectPool.Get, which supplies the managed
                    // wrapper for that native pointer.
                    return (value == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppRewired.ControllerPollingInfo>>(value);
                }

                /// <summary>
                /// Same invoke-check-wrap sequence as GetPollingInfos1, but through the
                /// GetPollingInfos2 handle. Only the native method that runs differs.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601052, XrefRangeEnd = 601057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppRewired.ControllerPollingInfo> GetPollingInfos2()
                {
                    // Non-null check only. The same conversion is repeated inside the invoke call
                    // for the actual receiver.
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* param = null;
                    // If the handle in NativeMethodInfoPtr_GetPollingInfos2 does not match a
                    // parameterless method on this object's class, the runtime call is not valid.
                    // The handle and the null argument array must agree.
                    IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_GetPollingInfos2_Private_IEnumerable_1_ControllerPollingInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param, ref exc);
                    // Throws before the result is inspected, so a native failure can never be
                    // mistaken for an empty (null) result.
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr value = intPtr;
                    // Null on a zero pointer, otherwise the pooled wrapper, as in the other
                    // enumerable getters.
                    return (value == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppRewired.ControllerPollingInfo>>(value);
                }

                /// <summary>
                /// Third enumerable getter. It runs the native method in
                /// NativeMethodInfoPtr_GetPollingInfos3 with no arguments and wraps its result the
                /// same way.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601057, XrefRangeEnd = 601062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppRewired.ControllerPollingInfo> GetPollingInfos3()
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* param = null;
                    // The receiver is passed as a raw pointer, so this wrapper must stay alive for
                    // the length of the call.
                    IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_GetPollingInfos3_Private_IEnumerable_1_ControllerPollingInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param, ref exc);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr value = intPtr;
                    // Callers must handle null here, because a zero native return is passed on as
                    // null and not as an empty sequence.
                    return (value == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppRewired.ControllerPollingInfo>>(value);
                }

                /// <summary>
                /// Fourth enumerable getter, through NativeMethodInfoPtr_GetPollingInfos4. Its
                /// control flow matches GetPollingInfos1 step for step.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601062, XrefRangeEnd = 601067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppRewired.ControllerPollingInfo> GetPollingInfos4()
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* param = null;
                    IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_GetPollingInfos4_Private_IEnumerable_1_ControllerPollingInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param, ref exc);
                    // A native exception surfaces here as a managed Il2CppException, so callers
                    // see it as a normal .NET exception.
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr value = intPtr;
                    return (value == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppRewired.ControllerPollingInfo>>(value);
                }

                /// <summary>
                /// Fifth enumerable getter, through NativeMethodInfoPtr_GetPollingInfos5. No
                /// arguments, the same exception check, and the same zero-to-null mapping.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601067, XrefRangeEnd = 601073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppRewired.ControllerPollingInfo> GetPollingInfos5()
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* param = null;
                    IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_GetPollingInfos5_Private_IEnumerable_1_ControllerPollingInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param, ref exc);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr value = intPtr;
                    // Enumerating the returned wrapper calls back into the native object each
                    // time, so the sequence is not a snapshot taken at this point.
                    return (value == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppRewired.ControllerPollingInfo>>(value);
                }

                /// <summary>
                /// Runs the native method in NativeMethodInfoPtr_GetPollingInfo1 with no arguments
                /// and wraps the single returned object as a ControllerPollingInfo, instead of as
                /// an enumerable.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601124, XrefRangeEnd = 601132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe global::Il2CppRewired.ControllerPollingInfo GetPollingInfo1()
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* param = null;
                    // The native return is the pointer of one ControllerPollingInfo object rather
                    // than of a sequence.
                    IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_GetPollingInfo1_Private_ControllerPollingInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param, ref exc);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // There is no zero check and no pool lookup here. A new wrapper is built
                    // around whatever pointer came back, so this method never returns null, even
                    // when the native result is zero.
                    return new global::Il2CppRewired.ControllerPollingInfo(value);
                }

                /// <summary>
                /// Single-item getter through NativeMethodInfoPtr_GetPollingInfo2. It follows the
                /// same invoke, check and new-wrapper steps as GetPollingInfo1.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601132, XrefRangeEnd = 601140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe global::Il2CppRewired.ControllerPollingInfo GetPollingInfo2()
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* param = null;
                    IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_GetPollingInfo2_Private_ControllerPollingInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param, ref exc);
                    // The throw happens before the constructor runs, so no wrapper is built around
                    // a result left behind by a failed call.
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Each call yields a distinct wrapper object, so two calls returning the same
                    // native pointer still give different managed references.
                    return new global::Il2CppRewired.ControllerPollingInfo(value);
                }

                /// <summary>
                /// Single-item getter through NativeMethodInfoPtr_GetPollingInfo3. It has no
                /// parameters and returns a freshly constructed wrapper.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601140, XrefRangeEnd = 601148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe global::Il2CppRewired.ControllerPollingInfo GetPollingInfo3()
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* param = null;
                    IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_GetPollingInfo3_Private_ControllerPollingInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param, ref exc);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The wrapper holds only the pointer. Reading its members goes back to native
                    // memory and does not use a copy taken here.
                    return new global::Il2CppRewired.ControllerPollingInfo(value);
                }

                /// <summary>
                /// Single-item getter through NativeMethodInfoPtr_GetPollingInfo4, with the same
                /// sequence and the same non-null result.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601148, XrefRangeEnd = 601156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe global::Il2CppRewired.ControllerPollingInfo GetPollingInfo4()
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* param = null;
                    IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_GetPollingInfo4_Private_ControllerPollingInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param, ref exc);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return new global::Il2CppRewired.ControllerPollingInfo(value);
                }

                /// <summary>
                /// Single-item getter through NativeMethodInfoPtr_GetPollingInfo5, with the same
                /// sequence and the same non-null result.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601156, XrefRangeEnd = 601165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe global::Il2CppRewired.ControllerPollingInfo GetPollingInfo5()
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* param = null;
                    IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_GetPollingInfo5_Private_ControllerPollingInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param, ref exc);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // As in the other single-item getters, a zero native return still produces a
                    // wrapper, so callers cannot test for null to detect it.
                    return new global::Il2CppRewired.ControllerPollingInfo(value);
                }

                /// <summary>
                /// Sixth enumerable getter, through NativeMethodInfoPtr_GetPollingInfos6. It
                /// returns null for a zero result and the pooled wrapper otherwise.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601165, XrefRangeEnd = 601169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppRewired.ControllerPollingInfo> GetPollingInfos6()
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* param = null;
                    // The receiver pointer is converted again inside the call; the earlier
                    // conversion only served as the null check.
                    IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_GetPollingInfos6_Private_IEnumerable_1_ControllerPollingInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param, ref exc);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr value = intPtr;
                    return (value == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppRewired.ControllerPollingInfo>>(value);
                }

                /// <summary>
                /// Seventh enumerable getter, through NativeMethodInfoPtr_GetPollingInfos7, using
                /// the same invoke-check-wrap order.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601169, XrefRangeEnd = 601173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppRewired.ControllerPollingInfo> GetPollingInfos7()
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* param = null;
                    IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_GetPollingInfos7_Private_IEnumerable_1_ControllerPollingInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param, ref exc);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr value = intPtr;
                    return (value == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppRewired.ControllerPollingInfo>>(value);
                }

                /// <summary>
                /// Eighth enumerable getter, through NativeMethodInfoPtr_GetPollingInfos8, using
                /// the same invoke-check-wrap order.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601173, XrefRangeEnd = 601177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppRewired.ControllerPollingInfo> GetPollingInfos8()
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* param = null;
                    IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_GetPollingInfos8_Private_IEnumerable_1_ControllerPollingInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param, ref exc);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr value = intPtr;
                    return (value == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppRewired.ControllerPollingInfo>>(value);
                }

                /// <summary>
                /// Ninth enumerable getter, through NativeMethodInfoPtr_GetPollingInfos9, using the
                /// same invoke-check-wrap order.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601177, XrefRangeEnd = 601181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppRewired.ControllerPollingInfo> GetPollingInfos9()
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* param = null;
                    IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_GetPollingInfos9_Private_IEnumerable_1_ControllerPollingInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param, ref exc);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr value = intPtr;
                    return (value == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppRewired.ControllerPollingInfo>>(value);
                }

                /// <summary>
                /// Tenth enumerable getter, through NativeMethodInfoPtr_GetPollingInfos10. It is
                /// the last of the parameterless sequence getters and returns null only on a zero
                /// pointer.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601181, XrefRangeEnd = 601185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppRewired.ControllerPollingInfo> GetPollingInfos10()
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* param = null;
                    IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_GetPollingInfos10_Private_IEnumerable_1_ControllerPollingInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param, ref exc);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr value = intPtr;
                    // Once the exception check has passed, the only possible null result is a zero
                    // native return.
                    return (value == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppRewired.ControllerPollingInfo>>(value);
                }

                /// <summary>
                /// Wraps an existing native object by handing its pointer to the base class.
                /// Nothing is allocated on the native side, so the pointer must already refer to a
                /// PollingHelper instance.
                /// </summary>
                public PollingHelper(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Reads and writes a reference field of the native object directly in memory. The
                /// field's location is found through the handle in CachedFieldInfoPtrOne.
                /// </summary>
                public unsafe global::Il2CppRewired.Player OwnerPlayer
                {
                    get
                    {
                        // The field address is the object's base pointer plus the field's byte
                        // offset. For example, an object at 0x1000 with offset 0x10 gives 0x1010.
                        IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppRewired.Player.ControllerHelper.PollingHelper.CachedFieldInfoPtrOne);
                        // Dereferences that address to get the stored object pointer, which is
                        // zero when the native field holds no reference.
                        IntPtr value2 = *(IntPtr*)(void*)value;
                        // A zero field maps to null. Otherwise the pointer is looked up in the
                        // object pool, which gives the managed Player wrapper.
                        return (value2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppRewired.Player>(value2);
                    }
                    set
                    {
                        // Null check on this wrapper. The same pointer also serves as the owning
                        // object for the write barrier.
                        IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                        // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain
                        // pointer write, so the runtime's garbage collector records the new
                        // reference. Il2CppObjectBaseToPtr is used for the value, so assigning
                        // null writes a zero pointer.
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppRewired.Player.ControllerHelper.PollingHelper.CachedFieldInfoPtrOne), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                    }
                }

                /// <summary>
                /// Reference field located through the handle in CachedFieldInfoPtrTwo. Its get and
                /// set follow the same offset, dereference and write-barrier steps as OwnerPlayer.
                /// </summary>
                public unsafe global::Il2CppRewired.Player.ControllerHelper AttachedHelper
                {
                    get
                    {
                        // Base pointer plus the offset from CachedFieldInfoPtrTwo gives the
                        // address of the field. The offset is looked up again on every access.
                        IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppRewired.Player.ControllerHelper.PollingHelper.CachedFieldInfoPtrTwo);
                        IntPtr value2 = *(IntPtr*)(void*)value;
                        // A zero pointer maps to null; any other value maps to the pooled
                        // ControllerHelper wrapper for that pointer.
                        return (value2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppRewired.Player.ControllerHelper>(value2);
                    }
                    set
                    {
                        IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                        // The write barrier is needed because a reference is being stored into a
                        // GC-managed object. Null is stored as zero.
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppRewired.Player.ControllerHelper.PollingHelper.CachedFieldInfoPtrTwo), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                    }
                }

                /// <summary>
                /// Exposes a 32-bit integer field of the native object, located through the handle
                /// in NativeFieldInfoPtr_PollingFlags.
                /// </summary>
                public unsafe int PollingFlags
                {
                    get
                    {
                        // The field's address is the object's base pointer plus this field's
                        // offset.
                        IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeFieldInfoPtr_PollingFlags);
                        // Reads four bytes at that address as an int. Because this is a plain
                        // value, no pooling or null mapping is involved.
                        return *(int*)(void*)value;
                    }
                    // Writes the int straight into native memory. No write barrier is used,
                    // because the field holds a plain number and not an object reference.
                    set
                    {
                        *(int*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppRewired.Player.ControllerHelper.PollingHelper.NativeFieldInfoPtr_PollingFlags)) = value;
                    }
                }

                public sealed partial class PollingEnumeratorHolder : global::Il2CppSystem.Object
                {
                    /// <summary>
                    /// The first of eight static handles for fields of the native iterator object.
                    /// Because they are static readonly, they can only be assigned in a static
                    /// initializer or static constructor.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_IteratorField1;

                    /// <summary>
                    /// Second field handle of the iterator object.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_IteratorField2;

                    /// <summary>
                    /// Third field handle of the iterator object.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_IteratorField3;

                    /// <summary>
                    /// Fourth field handle of the iterator object.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_IteratorField4;

                    /// <summary>
                    /// Fifth field handle of the iterator object.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_IteratorField5;

                    /// <summary>
                    /// Sixth field handle of the iterator object.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_IteratorField6;

                    /// <summary>
                    /// Seventh field handle of the iterator object.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_IteratorField7;

                    /// <summary>
                    /// Eighth field handle of the iterator object.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_IteratorField8;

                    /// <summary>
                    /// Handle for the native constructor, which by its name takes a single Int32
                    /// argument.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    /// <summary>
                    /// Handle for the native explicit IDisposable.Dispose implementation.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                    /// <summary>
                    /// Handle for the native MoveNext, which by its name returns a Boolean that
                    /// tells whether another item is available.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                    /// <summary>
                    /// Handle for a private native method named Cleanup that takes no arguments and
                    /// returns nothing.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;

                    /// <summary>
                    /// Handle for the typed Current getter, which returns a ControllerPollingInfo.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

                    /// <summary>
                    /// Handle for the native explicit IEnumerator.Reset implementation.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                    /// <summary>
                    /// Handle for the untyped Current getter, which returns the current item as an
                    /// object.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                    /// <summary>
                    /// Handle for the typed GetEnumerator, which returns an enumerator over
                    /// ControllerPollingInfo.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

                    /// <summary>
                    /// Handle for the untyped IEnumerable.GetEnumerator. Together with the other
                    /// handles, it lets this native object be enumerated both through the typed
                    /// interfaces and through the non-generic ones.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                }
            }
        }
    }
}
