/*
 * Lets managed code hold, as an Il2CppSystem.MulticastDelegate, a native delegate type nested in
 * ObrirexPassthroughHelper, and construct it from a pointer. Its static constructor resolves the
 * nested native class by name. It then caches four native method-info pointers, each looked up by
 * token on that class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace OBRIREX.OpenXR.Passthrough;

// OBRIREX.OpenXR.Passthrough.ObrirexPassthroughHelper
public abstract partial class ObrirexPassthroughHelper : Il2CppSystem.Object
{
	// OBRIREX.OpenXR.Passthrough.ObrirexPassthroughHelper.xrEnumeratePassthroughImageRatesBRARIBEXDelegate
	public sealed class xrEnumeratePassthroughImageRatesBRARIBEXDelegate : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// These native method-info pointers are assigned only in the static constructor, and once
		/// it has run they never change.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_XrResult_XrSession_UInt32_byref_UInt32_Il2CppStructArray_1_XrPassthroughConfigurationImageRateBRARIBEX_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XrSession_UInt32_byref_UInt32_Il2CppStructArray_1_XrPassthroughConfigurationImageRateBRARIBEX_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_byref_UInt32_IAsyncResult_0;

		/// <summary>
		/// Wraps an existing native delegate object without allocating one, so the pointer must
		/// refer to a live object of this nested type.
		/// </summary>
		public xrEnumeratePassthroughImageRatesBRARIBEXDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		static xrEnumeratePassthroughImageRatesBRARIBEXDelegate()
		{
			// The name lookup depends on the outer ObrirexPassthroughHelper pointer, which that
			// class's static constructor stores. The string must match the native nested type's
			// name exactly, so renaming this C# class alone does not change what is found.
			Il2CppClassPointerStore<xrEnumeratePassthroughImageRatesBRARIBEXDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObrirexPassthroughHelper>.NativeClassPtr, "xrEnumeratePassthroughImageRatesBRARIBEXDelegate");
			// Tokens are resolved against the nested class pointer stored just above, so this and
			// the following lookups must run after it.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<xrEnumeratePassthroughImageRatesBRARIBEXDelegate>.NativeClassPtr, 100665598);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_XrResult_XrSession_UInt32_byref_UInt32_Il2CppStructArray_1_XrPassthroughConfigurationImageRateBRARIBEX_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<xrEnumeratePassthroughImageRatesBRARIBEXDelegate>.NativeClassPtr, 100665599);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XrSession_UInt32_byref_UInt32_Il2CppStructArray_1_XrPassthroughConfigurationImageRateBRARIBEX_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<xrEnumeratePassthroughImageRatesBRARIBEXDelegate>.NativeClassPtr, 100665600);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_byref_UInt32_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<xrEnumeratePassthroughImageRatesBRARIBEXDelegate>.NativeClassPtr, 100665601);
		}
	}
}
