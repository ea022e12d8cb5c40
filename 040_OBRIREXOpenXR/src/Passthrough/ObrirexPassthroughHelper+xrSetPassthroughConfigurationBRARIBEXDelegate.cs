/*
 * Lets managed code hold a native delegate type nested in ObrirexPassthroughHelper whose managed
 * form takes an XrSession and a raw IntPtr and returns an XrResult. The static constructor
 * resolves the nested class and caches its four method-info pointers. EndInvoke invokes the native
 * method, raises any native exception, and unboxes the XrResult. The operators are typed to this
 * class, so its delegates combine only with each other even though another nested type shares the
 * same Func shape.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using OBRIREX.OpenXR;

namespace OBRIREX.OpenXR.Passthrough;

// OBRIREX.OpenXR.Passthrough.ObrirexPassthroughHelper
public abstract partial class ObrirexPassthroughHelper : Il2CppSystem.Object
{
	// OBRIREX.OpenXR.Passthrough.ObrirexPassthroughHelper.xrSetPassthroughConfigurationBRARIBEXDelegate
	public sealed class xrSetPassthroughConfigurationBRARIBEXDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_XrResult_XrSession_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XrSession_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_IAsyncResult_0;

		/// <summary>
		/// Wraps an existing native delegate pointer without any native allocation, so that pointer
		/// has to point to a live object of this nested type.
		/// </summary>
		public xrSetPassthroughConfigurationBRARIBEXDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		static xrSetPassthroughConfigurationBRARIBEXDelegate()
		{
			// The nested lookup reads the outer class pointer, which must already be stored. Every
			// method lookup below uses the pointer set here.
			Il2CppClassPointerStore<xrSetPassthroughConfigurationBRARIBEXDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObrirexPassthroughHelper>.NativeClassPtr, "xrSetPassthroughConfigurationBRARIBEXDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<xrSetPassthroughConfigurationBRARIBEXDelegate>.NativeClassPtr, 100665606);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_XrResult_XrSession_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<xrSetPassthroughConfigurationBRARIBEXDelegate>.NativeClassPtr, 100665607);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XrSession_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<xrSetPassthroughConfigurationBRARIBEXDelegate>.NativeClassPtr, 100665608);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<xrSetPassthroughConfigurationBRARIBEXDelegate>.NativeClassPtr, 100665609);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe XrResult EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			// Holds the single argument, the native pointer of result; the slot count must match
			// the native method's parameter count.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			// The native return arrives boxed in intPtr, and any exception arrives in ex.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			// Placed before the unbox so that a native error throws here instead of the code
			// dereferencing an unusable return pointer.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Dereferencing the unboxed pointer copies the XrResult value out of the native box.
			return *(XrResult*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Produces a native delegate of this type that calls the managed Func. The IntPtr
		/// parameter is treated only as an address and is not dereferenced here.
		/// </summary>
		public static unsafe implicit operator xrSetPassthroughConfigurationBRARIBEXDelegate(Func<XrSession, IntPtr, XrResult> d)
		{
			return DelegateSupport.ConvertDelegate<xrSetPassthroughConfigurationBRARIBEXDelegate>(d);
		}

		public static xrSetPassthroughConfigurationBRARIBEXDelegate operator +(xrSetPassthroughConfigurationBRARIBEXDelegate a, xrSetPassthroughConfigurationBRARIBEXDelegate b)
		{
			// With a null operand Combine returns the other one; otherwise a's targets run before
			// b's. The combined native object is then cast back to this wrapper type.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<xrSetPassthroughConfigurationBRARIBEXDelegate>();
		}

		public static xrSetPassthroughConfigurationBRARIBEXDelegate operator -(xrSetPassthroughConfigurationBRARIBEXDelegate a, xrSetPassthroughConfigurationBRARIBEXDelegate b)
		{
			// Remove returns null when nothing remains, for example d - d, and the
			// null-conditional keeps that null instead of casting it.
			return Il2CppSystem.Delegate.Remove(a, b)?.Cast<xrSetPassthroughConfigurationBRARIBEXDelegate>();
		}
	}
}
