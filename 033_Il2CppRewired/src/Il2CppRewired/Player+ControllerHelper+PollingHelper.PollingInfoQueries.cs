/*
 * Provides managed wrappers that call into native code for the nested PollingHelper class. The
 * constructor allocates a native object and runs its native constructor with a Player and a
 * ControllerHelper. Every other method invokes one parameterless native method through a stored
 * method-info pointer. Each call follows the same order: resolve this to its native pointer, call
 * il2cpp_runtime_invoke with an exception slot, rethrow any native exception as a managed one, and
 * only then turn the raw result pointer into a managed value. Getters returning
 * ControllerPollingInfo pass that pointer straight to its constructor, while getters returning an
 * enumerable map a zero pointer to null and otherwise fetch a wrapper from Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;

namespace Il2CppRewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			
			public sealed partial class PollingHelper : Il2CppRewired.Utils.Classes.CodeHelper
			{
				/// <summary>
				/// Builds the wrapper in two phases. The chained this(...) call receives a fresh
				/// native PollingHelper from il2cpp_object_new, which allocates the object without
				/// running any constructor. The body then runs the native constructor on that
				/// object. As a result, the native constructor always sees an already-allocated
				/// instance, and the managed wrapper points at native memory before the native
				/// object is initialised.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600625, XrefRangeEnd = 600629, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
				public unsafe PollingHelper(Player A_1, Player.ControllerHelper A_2) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr))
				{
					// The native exception object lands here if the native constructor throws; on
					// success it stays zero.
					IntPtr exceptionPtr = default(IntPtr);
					// The argument block holds one pointer slot per native parameter, filled in
					// declaration order: A_1 first, then A_2. A null argument is stored as a zero
					// pointer by Il2CppObjectBaseToPtr rather than throwing, so the native
					// constructor decides what a null Player or ControllerHelper means.
					IntPtr* ptr = stackalloc IntPtr[2];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(A_1);
					*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(A_2);
					// The native constructor returns nothing, so resultPtr is never read; the call
					// is made only for its effect on the object allocated above.
					IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
					// Throws a managed exception wrapping the native one whenever exceptionPtr was
					// set, so a failing native constructor surfaces to the caller of new
					// PollingHelper.
					Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				}

				/// <summary>
				/// Reads one ControllerPollingInfo by invoking a parameterless native method on
				/// this object. The single-value getters below repeat exactly this sequence, each
				/// bound to its own method-info pointer.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600950, XrefRangeEnd = 600958, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
				public unsafe ControllerPollingInfo GetPollingInfo()
				{
					// Throws before any native call if this wrapper resolves to no native object.
					// The returned pointer is discarded because the invoke line resolves this
					// again.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exceptionPtr = default(IntPtr);
					// A null argument array matches the native method's empty parameter list. The
					// result comes back as a raw pointer that must not be used until the exception
					// check has run.
					IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_oVrBbDGhwVSZPIcilycrqoBewHdFA_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
					// This must come before the return line: when the native method threw, the
					// exception is raised here and resultPtr is never wrapped.
					Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
					// The pointer goes to the constructor without a zero check, unlike the
					// enumerable getters below, so a zero result reaches ControllerPollingInfo as
					// it is.
					return new ControllerPollingInfo(resultPtr);
				}

				/// <summary>
				/// Same invoke, check and wrap sequence as GetPollingInfo, bound to a different
				/// native method. The wrapper imposes no call order relative to the other getters.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600958, XrefRangeEnd = 600966, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
				public unsafe ControllerPollingInfo GetLastPollingInfo()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exceptionPtr = default(IntPtr);
					IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_TwbeTEfTNBGFnbolgaXmHmBBRCXcb_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
					Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
					return new ControllerPollingInfo(resultPtr);
				}

				/// <summary>
				/// Passes no arguments, so whatever decides which info is returned lives entirely
				/// in the native object's state.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600966, XrefRangeEnd = 600974, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
				public unsafe ControllerPollingInfo GetCurrentPollingInfo()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exceptionPtr = default(IntPtr);
					IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_kvAjxFkKOYJRFnHBwryATUcWSfoS_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
					Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
					return new ControllerPollingInfo(resultPtr);
				}

				/// <summary>
				/// Another parameterless native read. A native exception here propagates as a
				/// managed exception thrown from RaiseExceptionIfNecessary, and no
				/// ControllerPollingInfo is built.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600974, XrefRangeEnd = 600982, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
				public unsafe ControllerPollingInfo GetPendingPollingInfo()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exceptionPtr = default(IntPtr);
					IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_RrEjHXibBEnwNVQJCCXnJweTQIUR_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
					Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
					return new ControllerPollingInfo(resultPtr);
				}

				/// <summary>
				/// Whether repeated calls return different values depends entirely on the native
				/// method, because this wrapper keeps nothing between calls.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600982, XrefRangeEnd = 600991, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
				public unsafe ControllerPollingInfo GetNextPollingInfo()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exceptionPtr = default(IntPtr);
					IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_RdVAUyIHWhUsytjPoIkBFpNckbOf_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
					Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
					return new ControllerPollingInfo(resultPtr);
				}

				/// <summary>
				/// First of the enumerable getters. The native method returns an object reference,
				/// so the wrapper must handle a null result instead of building a value from it as
				/// the single-value getters do.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600991, XrefRangeEnd = 600995, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetAllPollingInfos()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exceptionPtr = default(IntPtr);
					IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_YorVxVDHWsWSADSjoQZvPhJTJer_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
					Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
					IntPtr objectPtr = resultPtr;
					Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> pollingInfos;
					// A zero pointer means the native method returned null.
					if (!(resultPtr == IntPtr.Zero))
					{
						// Il2CppObjectPool.Get supplies the managed IEnumerable wrapper for the
						// native object; enumerating it goes back through native code.
						pollingInfos = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(objectPtr);
					}
					else
					{
						// Callers therefore receive a managed null and must check for it before
						// enumerating.
						pollingInfos = null;
					}
					return pollingInfos;
				}

				/// <summary>
				/// Returns an IEnumerable rather than a list type, through the same null-mapping
				/// path as GetAllPollingInfos; only the native method pointer differs.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600995, XrefRangeEnd = 600999, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfoList()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exceptionPtr = default(IntPtr);
					IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_sECLJOrMnPAjuIrUEWIoAJbgQouAb_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
					Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
					IntPtr objectPtr = resultPtr;
					Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> pollingInfos;
					// Example: a native null gives resultPtr == IntPtr.Zero. The else branch then
					// sets pollingInfos to null, and the method returns null without touching the
					// pool.
					if (!(resultPtr == IntPtr.Zero))
					{
						pollingInfos = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(objectPtr);
					}
					else
					{
						pollingInfos = null;
					}
					return pollingInfos;
				}

				/// <summary>
				/// Enumerable getter with its own native method. The exception check still runs
				/// before the zero test, so a native throw never yields a null result.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600999, XrefRangeEnd = 601003, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetQueuedPollingInfos()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exceptionPtr = default(IntPtr);
					IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_INRJWnsUIOdgsHUpAjxEpXVHejAT_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
					Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
					IntPtr objectPtr = resultPtr;
					Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> pollingInfos;
					if (!(resultPtr == IntPtr.Zero))
					{
						pollingInfos = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(objectPtr);
					}
					else
					{
						pollingInfos = null;
					}
					return pollingInfos;
				}

				/// <summary>
				/// Enumerable counterpart bound to a different native method than the single-value
				/// GetPendingPollingInfo above. The two share no result in this wrapper.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601003, XrefRangeEnd = 601007, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPendingPollingInfos()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exceptionPtr = default(IntPtr);
					IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_sLWxoJqwSRqWZSyWhgRjWrgPdlSg_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
					Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
					IntPtr objectPtr = resultPtr;
					Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> pollingInfos;
					if (!(resultPtr == IntPtr.Zero))
					{
						pollingInfos = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(objectPtr);
					}
					else
					{
						pollingInfos = null;
					}
					return pollingInfos;
				}

				/// <summary>
				/// Same null-or-wrapper path as the other enumerable getters.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601007, XrefRangeEnd = 601011, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetActivePollingInfos()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exceptionPtr = default(IntPtr);
					IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_jRdLyDTccVcobccsqNxAHLzyWnsE_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
					Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
					IntPtr objectPtr = resultPtr;
					Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> pollingInfos;
					if (!(resultPtr == IntPtr.Zero))
					{
						// When the native result is non-null, the wrapper is obtained here, after
						// the exception check has passed.
						pollingInfos = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(objectPtr);
					}
					else
					{
						pollingInfos = null;
					}
					return pollingInfos;
				}

				/// <summary>
				/// Single-value getter with the same shape as GetPollingInfo. The
				/// ControllerPollingInfo is constructed from whatever pointer the native call
				/// returned at the moment of the call.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601011, XrefRangeEnd = 601015, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
				public unsafe ControllerPollingInfo GetPollingInfoSnapshot()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exceptionPtr = default(IntPtr);
					IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_YyqHynGXEZuctllJNJuYBbpRdopY_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
					Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
					return new ControllerPollingInfo(resultPtr);
				}

				/// <summary>
				/// Parameterless native read wrapped into ControllerPollingInfo like the getters
				/// above.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601015, XrefRangeEnd = 601019, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
				public unsafe ControllerPollingInfo GetDefaultPollingInfo()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exceptionPtr = default(IntPtr);
					IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_izabOCEbHnWBQSFewBmvBoRWParYA_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
					// A native exception stops the method here, so the constructor on the next
					// line only ever receives a pointer from a call that completed.
					Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
					return new ControllerPollingInfo(resultPtr);
				}

				/// <summary>
				/// Enumerable getter; its element type is ControllerPollingInfo, so each enumerated
				/// item is a single info, not a nested group.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601019, XrefRangeEnd = 601025, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfoBatch()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exceptionPtr = default(IntPtr);
					IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_HMCEqgSPVwcwKLbOpQrSvCeLwNci_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
					Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
					IntPtr objectPtr = resultPtr;
					Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> pollingInfos;
					// A zero result maps to null; anything else is wrapped through the pool, as in
					// GetAllPollingInfos.
					if (!(resultPtr == IntPtr.Zero))
					{
						pollingInfos = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(objectPtr);
					}
					else
					{
						pollingInfos = null;
					}
					return pollingInfos;
				}

				/// <summary>
				/// Also typed as a flat IEnumerable of ControllerPollingInfo. Any grouping exists
				/// only on the native side, and nothing in this wrapper exposes it.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601025, XrefRangeEnd = 601031, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetAllPollingInfoBatches()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exceptionPtr = default(IntPtr);
					IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_qiNiTuDrrafGSAfZpAToKqAEHKqL_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
					Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
					IntPtr objectPtr = resultPtr;
					Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> pollingInfos;
					// The same null mapping applies here, so callers must handle a null return
					// from this getter too.
					if (!(resultPtr == IntPtr.Zero))
					{
						pollingInfos = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(objectPtr);
					}
					else
					{
						pollingInfos = null;
					}
					return pollingInfos;
				}

				/// <summary>
				/// Parameterless single-value getter; which info comes back is decided natively.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601031, XrefRangeEnd = 601034, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
				public unsafe ControllerPollingInfo GetPrimaryPollingInfo()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exceptionPtr = default(IntPtr);
					IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_mOkFEoevEMkwXELzlSZlgYjDtathB_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
					Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
					return new ControllerPollingInfo(resultPtr);
				}

				/// <summary>
				/// Same shape as GetPrimaryPollingInfo, but bound to its own native method pointer,
				/// so the two calls are independent.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601034, XrefRangeEnd = 601037, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
				public unsafe ControllerPollingInfo GetSecondaryPollingInfo()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exceptionPtr = default(IntPtr);
					IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_TjhkiMrKcbFioDpqhQIocmtpwvsCA_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
					Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
					return new ControllerPollingInfo(resultPtr);
				}

				/// <summary>
				/// Takes no parameters and invokes the native method with a null argument array, so
				/// the choice of entry is made entirely on the native side.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601037, XrefRangeEnd = 601040, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
				public unsafe ControllerPollingInfo GetPollingInfoByIndex()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exceptionPtr = default(IntPtr);
					IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_VSpTaidDMCHSIDVfjElAWhkpvUCY_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
					Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
					return new ControllerPollingInfo(resultPtr);
				}

				/// <summary>
				/// Also parameterless: the null argument array leaves the selection of the returned
				/// entry to the native method.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601040, XrefRangeEnd = 601043, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
				public unsafe ControllerPollingInfo GetPollingInfoAt()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exceptionPtr = default(IntPtr);
					// Like the other single-value getters, this passes this object's pointer as
					// the instance and expects a single pointer result.
					IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_KImHirENeZMDgdiJSAzWUmMfqvLP_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
					Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
					return new ControllerPollingInfo(resultPtr);
				}

				/// <summary>
				/// Last single-value getter, with the same resolve, invoke, check and wrap order as
				/// GetPollingInfo.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601043, XrefRangeEnd = 601047, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
				public unsafe ControllerPollingInfo GetLastPollingInfoSnapshot()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exceptionPtr = default(IntPtr);
					IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_IRsVRWhPPeyTBJmlRjVNByZNuQMvA_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
					Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
					// The pointer is wrapped without a zero check, as in every single-value getter
					// in this class.
					return new ControllerPollingInfo(resultPtr);
				}
			}
		}
	}
}
