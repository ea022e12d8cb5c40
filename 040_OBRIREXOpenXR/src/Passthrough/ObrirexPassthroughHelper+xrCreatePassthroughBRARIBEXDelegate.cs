/*
 * Lets managed code hold a native IL2CPP delegate type nested in ObrirexPassthroughHelper as an
 * Il2CppSystem.MulticastDelegate. The static constructor first resolves the nested native class
 * under the outer class's stored pointer. It then caches four native method-info pointers from
 * that class. Instances only wrap an existing native object through its pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace OBRIREX.OpenXR.Passthrough;

// OBRIREX.OpenXR.Passthrough.ObrirexPassthroughHelper
public abstract partial class ObrirexPassthroughHelper : Il2CppSystem.Object
{
	// OBRIREX.OpenXR.Passthrough.ObrirexPassthroughHelper.xrCreatePassthroughBRARIBEXDelegate
	public sealed class xrCreatePassthroughBRARIBEXDelegate : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Each of these native method-info pointers is set once, in the static constructor, from
		/// the class pointer resolved there, and is read-only afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_XrResult_XrSession_XrPassthroughCreateInfoBRARIBEX_byref_XrPassthroughBRARIBEX_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XrSession_XrPassthroughCreateInfoBRARIBEX_byref_XrPassthroughBRARIBEX_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_byref_XrPassthroughBRARIBEX_IAsyncResult_0;

		/// <summary>
		/// Wraps an already existing native delegate object and allocates nothing natively, so the
		/// pointer has to refer to a live object of this nested type.
		/// </summary>
		public xrCreatePassthroughBRARIBEXDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		static xrCreatePassthroughBRARIBEXDelegate()
		{
			// The lookup is by name under the outer class pointer, so the string must match the
			// native nested type's name exactly. The outer pointer, stored by
			// ObrirexPassthroughHelper's static constructor, must already be set. Every lookup
			// below reads the pointer stored here, so this line has to come first.
			Il2CppClassPointerStore<xrCreatePassthroughBRARIBEXDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObrirexPassthroughHelper>.NativeClassPtr, "xrCreatePassthroughBRARIBEXDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<xrCreatePassthroughBRARIBEXDelegate>.NativeClassPtr, 100665590);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_XrResult_XrSession_XrPassthroughCreateInfoBRARIBEX_byref_XrPassthroughBRARIBEX_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<xrCreatePassthroughBRARIBEXDelegate>.NativeClassPtr, 100665591);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XrSession_XrPassthroughCreateInfoBRARIBEX_byref_XrPassthroughBRARIBEX_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<xrCreatePassthroughBRARIBEXDelegate>.NativeClassPtr, 100665592);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_byref_XrPassthroughBRARIBEX_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<xrCreatePassthroughBRARIBEXDelegate>.NativeClassPtr, 100665593);
		}
	}
}
