/*
 * Binds a managed wrapper to a native IL2CPP type nested in InputMapper and forwards calls on the
 * wrapper into the native runtime. The static constructor first resolves the nested native type by
 * the name it is stored under. It then runs that type's native class initializer and caches
 * handles to eight native fields, by name, and eight native methods, by token. The public
 * constructor and the three Exception-taking methods share one call path. Each packs its arguments
 * into a native pointer array and calls il2cpp_runtime_invoke on this object with a cached method
 * handle. Any exception the native side reports through exc is then rethrown in managed code.
 */
#pragma warning disable CS0824

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppRewired;

public sealed partial class InputMapper : Il2CppSystem.Object
{
	[Serializable]
	public sealed partial class DelegateCache : Il2CppSystem.Object
	{
		/// <summary>
		/// Each field handle below is resolved once by the static constructor from the native field
		/// name given there and is not changed afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__54_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__54_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__54_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__54_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__54_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__54_5;

		private static readonly IntPtr NativeFieldInfoPtr___9__54_6;

		/// <summary>
		/// Method handles below are resolved by metadata token in the static constructor; each
		/// wrapper method passes its handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnErrorRaised_Internal_Void_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnExceptionRaised_Internal_Void_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSaveFailed_Internal_Void_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_uGNSOEThrElCxhOkjhLGpahxNenm_Internal_Void_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_MtiATGSYjHlpiysYiMWfrACZxzaN_Internal_Void_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_PDtAMmfVqvYqMjFpeyfKoStcnwuUA_Internal_Void_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_sRvhxtdDEMtcWlXXxKYuaXtSfwAU_Internal_Void_Exception_0;

		/// <summary>
		/// The order matters. Every later lookup reads the nested class pointer, so it is stored
		/// first. The class is then initialized, so native static state exists before any handle is
		/// used.
		/// </summary>
		static DelegateCache()
		{
			// Finds the nested native type inside InputMapper's native class by its native name,
			// so InputMapper's own class pointer must already be set for this to resolve.
			Il2CppClassPointerStore<Il2CppRewired.InputMapper.DelegateCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2CppRewired.InputMapper>.NativeClassPtr, "uyCPGFpLAKdtFtHEjpgAvZDQrpTU");
			// Runs the native static initializer, so the type's native static fields hold their
			// initial values before any wrapper reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppRewired.InputMapper.DelegateCache>.NativeClassPtr);
			// Field handles are looked up by the exact native names passed here; a name that
			// differs from the native metadata yields no usable handle.
			Il2CppRewired.InputMapper.DelegateCache.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppRewired.InputMapper.DelegateCache>.NativeClassPtr, "<>9");
			Il2CppRewired.InputMapper.DelegateCache.NativeFieldInfoPtr___9__54_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppRewired.InputMapper.DelegateCache>.NativeClassPtr, "<>9__54_0");
			Il2CppRewired.InputMapper.DelegateCache.NativeFieldInfoPtr___9__54_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppRewired.InputMapper.DelegateCache>.NativeClassPtr, "<>9__54_1");
			Il2CppRewired.InputMapper.DelegateCache.NativeFieldInfoPtr___9__54_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppRewired.InputMapper.DelegateCache>.NativeClassPtr, "<>9__54_2");
			Il2CppRewired.InputMapper.DelegateCache.NativeFieldInfoPtr___9__54_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppRewired.InputMapper.DelegateCache>.NativeClassPtr, "<>9__54_3");
			Il2CppRewired.InputMapper.DelegateCache.NativeFieldInfoPtr___9__54_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppRewired.InputMapper.DelegateCache>.NativeClassPtr, "<>9__54_4");
			Il2CppRewired.InputMapper.DelegateCache.NativeFieldInfoPtr___9__54_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppRewired.InputMapper.DelegateCache>.NativeClassPtr, "<>9__54_5");
			Il2CppRewired.InputMapper.DelegateCache.NativeFieldInfoPtr___9__54_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppRewired.InputMapper.DelegateCache>.NativeClassPtr, "<>9__54_6");
			// Method handles are resolved by metadata token, one token per native method, each
			// passed unchanged to GetIl2CppMethodByToken.
			Il2CppRewired.InputMapper.DelegateCache.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRewired.InputMapper.DelegateCache>.NativeClassPtr, 100667160);
			Il2CppRewired.InputMapper.DelegateCache.NativeMethodInfoPtr_OnErrorRaised_Internal_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRewired.InputMapper.DelegateCache>.NativeClassPtr, 100667161);
			Il2CppRewired.InputMapper.DelegateCache.NativeMethodInfoPtr_OnExceptionRaised_Internal_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRewired.InputMapper.DelegateCache>.NativeClassPtr, 100667162);
			Il2CppRewired.InputMapper.DelegateCache.NativeMethodInfoPtr_OnSaveFailed_Internal_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRewired.InputMapper.DelegateCache>.NativeClassPtr, 100667163);
			Il2CppRewired.InputMapper.DelegateCache.NativeMethodInfoPtr_uGNSOEThrElCxhOkjhLGpahxNenm_Internal_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRewired.InputMapper.DelegateCache>.NativeClassPtr, 100667164);
			Il2CppRewired.InputMapper.DelegateCache.NativeMethodInfoPtr_MtiATGSYjHlpiysYiMWfrACZxzaN_Internal_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRewired.InputMapper.DelegateCache>.NativeClassPtr, 100667165);
			Il2CppRewired.InputMapper.DelegateCache.NativeMethodInfoPtr_PDtAMmfVqvYqMjFpeyfKoStcnwuUA_Internal_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRewired.InputMapper.DelegateCache>.NativeClassPtr, 100667166);
			Il2CppRewired.InputMapper.DelegateCache.NativeMethodInfoPtr_sRvhxtdDEMtcWlXXxKYuaXtSfwAU_Internal_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppRewired.InputMapper.DelegateCache>.NativeClassPtr, 100667167);
		}

		/// <summary>
		/// Allocates a fresh native object and hands its pointer to the pointer constructor to bind
		/// this wrapper. The body then runs the native parameterless constructor on that object.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DelegateCache()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppRewired.InputMapper.DelegateCache>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The native constructor takes no arguments, so a null argument array is passed.
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(Il2CppRewired.InputMapper.DelegateCache.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// A nonzero exc means the native constructor threw; this rethrows it as a managed
			// exception, and a zero exc returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards one Exception argument to the matching native method on this object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591724, XrefRangeEnd = 591730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnErrorRaised(Il2CppSystem.Exception A_1)
		{
			// The result is discarded. The call only checks that this wrapper still has a native
			// object, failing before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One stack slot holds the argument's native pointer, and the runtime reads it as the
			// argument array; a null exception is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(A_1);
			// Invokes the native method on this object; an exception thrown natively is written
			// into exc instead of unwinding through managed frames.
			IL2CPP.il2cpp_runtime_invoke(Il2CppRewired.InputMapper.DelegateCache.NativeMethodInfoPtr_OnErrorRaised_Internal_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// If exc is nonzero it is rethrown as a managed exception; otherwise the call returns
			// normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same marshalling path as OnErrorRaised: one stack slot for the argument, invoke, then
		/// rethrow. It only targets a different native method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591730, XrefRangeEnd = 591736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnExceptionRaised(Il2CppSystem.Exception A_1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(A_1);
			IL2CPP.il2cpp_runtime_invoke(Il2CppRewired.InputMapper.DelegateCache.NativeMethodInfoPtr_OnExceptionRaised_Internal_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same marshalling path as OnErrorRaised, aimed at its own native method handle; a null
		/// argument reaches the native method as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591736, XrefRangeEnd = 591742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnSaveFailed(Il2CppSystem.Exception A_1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(A_1);
			IL2CPP.il2cpp_runtime_invoke(Il2CppRewired.InputMapper.DelegateCache.NativeMethodInfoPtr_OnSaveFailed_Internal_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
