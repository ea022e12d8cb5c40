/*
 * Lets managed code hold a native delegate type nested in ObrirexPassthroughHelper, whose four
 * method-info pointers are resolved once in the static constructor. EndInvoke calls the native
 * method through il2cpp_runtime_invoke and unboxes its result into an XrResult. The implicit
 * conversion builds a native delegate from a managed Func. The + and - operators combine or remove
 * invocation lists through Il2CppSystem.Delegate and cast the outcome back to this wrapper type.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using OBRIREX.OpenXR;
using OBRIREX.OpenXR.Passthrough;

namespace OBRIREX.OpenXR.Passthrough;

// OBRIREX.OpenXR.Passthrough.ObrirexPassthroughHelper
public abstract partial class ObrirexPassthroughHelper : Il2CppSystem.Object
{
	// OBRIREX.OpenXR.Passthrough.ObrirexPassthroughHelper.xrDestroyPassthroughBRARIBEXDelegate
	public sealed class xrDestroyPassthroughBRARIBEXDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_XrResult_XrPassthroughBRARIBEX_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XrPassthroughBRARIBEX_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_IAsyncResult_0;

		public xrDestroyPassthroughBRARIBEXDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		static xrDestroyPassthroughBRARIBEXDelegate()
		{
			// Resolved by name under the outer class pointer, which must already be stored. Every
			// method lookup below reads this pointer, so it must be set first.
			Il2CppClassPointerStore<xrDestroyPassthroughBRARIBEXDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObrirexPassthroughHelper>.NativeClassPtr, "xrDestroyPassthroughBRARIBEXDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<xrDestroyPassthroughBRARIBEXDelegate>.NativeClassPtr, 100665594);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_XrResult_XrPassthroughBRARIBEX_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<xrDestroyPassthroughBRARIBEXDelegate>.NativeClassPtr, 100665595);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XrPassthroughBRARIBEX_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<xrDestroyPassthroughBRARIBEXDelegate>.NativeClassPtr, 100665596);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<xrDestroyPassthroughBRARIBEXDelegate>.NativeClassPtr, 100665597);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe XrResult EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			// A single argument slot, matching EndInvoke's one parameter; it carries the native
			// pointer behind result, not the managed wrapper.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			// ex receives any native exception pointer, and intPtr receives the boxed native
			// return value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			// Runs before the unbox, so a native failure surfaces as a managed exception instead
			// of reaching the dereference below.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Unboxing yields a pointer into the boxed value, and dereferencing it copies the
			// XrResult out.
			return *(XrResult*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Builds a native delegate of this type that calls the managed Func, which takes the
		/// XrPassthroughBRARIBEX argument and returns the XrResult.
		/// </summary>
		public static unsafe implicit operator xrDestroyPassthroughBRARIBEXDelegate(Func<XrPassthroughBRARIBEX, XrResult> d)
		{
			return DelegateSupport.ConvertDelegate<xrDestroyPassthroughBRARIBEXDelegate>(d);
		}

		public static xrDestroyPassthroughBRARIBEXDelegate operator +(xrDestroyPassthroughBRARIBEXDelegate a, xrDestroyPassthroughBRARIBEXDelegate b)
		{
			// Follows Delegate.Combine rules: a null operand yields the other one, and the
			// combined list runs a's targets before b's.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<xrDestroyPassthroughBRARIBEXDelegate>();
		}

		public static xrDestroyPassthroughBRARIBEXDelegate operator -(xrDestroyPassthroughBRARIBEXDelegate a, xrDestroyPassthroughBRARIBEXDelegate b)
		{
			// Remove returns null when no target is left, for example d - d. The null-conditional
			// then keeps the result null instead of casting it.
			return Il2CppSystem.Delegate.Remove(a, b)?.Cast<xrDestroyPassthroughBRARIBEXDelegate>();
		}
	}
}
