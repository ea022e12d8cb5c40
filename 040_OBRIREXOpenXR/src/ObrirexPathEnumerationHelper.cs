/*
 * Binds a managed proxy to the native IL2CPP class ObrirexPathEnumerationHelper and to its nested
 * delegate type, so managed code can hold and pass native instances of both. The outer static
 * constructor resolves the class pointer and runs the native class initializer. The nested
 * delegate's static constructor then finds its own class through that outer pointer and caches
 * native method handles for its constructor, Invoke, BeginInvoke and EndInvoke. Both types are
 * built around a pointer that already exists on the native side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using OBRIREX.OpenXR;
namespace OBRIREX.OpenXR
{
	public abstract class ObrirexPathEnumerationHelper : Il2CppSystem.Object
	{
		static ObrirexPathEnumerationHelper()
		{
			// The pointer is kept in the per-type store because every later lookup reads it from
			// there, including the nested type below.
			Il2CppClassPointerStore<ObrirexPathEnumerationHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "ObrirexPathEnumerationHelper");
			// Runs the native static initializer once the pointer is known, so native static state
			// is ready before any instance is wrapped.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObrirexPathEnumerationHelper>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an object that already exists on the native side; the base class keeps the
		/// pointer.
		/// </summary>
		public ObrirexPathEnumerationHelper(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Managed view of a native multicast delegate. Its handle field names record a signature
		/// that takes an XrInstance, a by-ref enumerate-info struct, a UInt32, a by-ref UInt32 and
		/// an XrPath array, and returns XrResult.
		/// </summary>
		public sealed class xrEnumeratePathsForInteractionProfileBRARIBEXDelegate : Il2CppSystem.MulticastDelegate
		{
			private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			private unsafe static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_XrResult_XrInstance_byref_XrPathsForInteractionProfileEnumerateInfoBRARIBEX_UInt32_byref_UInt32_Il2CppStructArray_1_XrPath_0;
			private unsafe static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XrInstance_byref_XrPathsForInteractionProfileEnumerateInfoBRARIBEX_UInt32_byref_UInt32_Il2CppStructArray_1_XrPath_AsyncCallback_Object_0;
			private unsafe static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_byref_XrPathsForInteractionProfileEnumerateInfoBRARIBEX_byref_UInt32_IAsyncResult_0;
			static unsafe xrEnumeratePathsForInteractionProfileBRARIBEXDelegate()
			{
				// Resolved as a nested type of the outer class, so this lookup relies on the outer
				// class pointer already being set.
				Il2CppClassPointerStore<xrEnumeratePathsForInteractionProfileBRARIBEXDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObrirexPathEnumerationHelper>.NativeClassPtr, "xrEnumeratePathsForInteractionProfileBRARIBEXDelegate");
				// Each handle is looked up by token within the delegate class; the four tokens are
				// consecutive and follow the order constructor, Invoke, BeginInvoke, EndInvoke.
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<xrEnumeratePathsForInteractionProfileBRARIBEXDelegate>.NativeClassPtr, 100663418);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_XrResult_XrInstance_byref_XrPathsForInteractionProfileEnumerateInfoBRARIBEX_UInt32_byref_UInt32_Il2CppStructArray_1_XrPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<xrEnumeratePathsForInteractionProfileBRARIBEXDelegate>.NativeClassPtr, 100663419);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XrInstance_byref_XrPathsForInteractionProfileEnumerateInfoBRARIBEX_UInt32_byref_UInt32_Il2CppStructArray_1_XrPath_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<xrEnumeratePathsForInteractionProfileBRARIBEXDelegate>.NativeClassPtr, 100663420);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_byref_XrPathsForInteractionProfileEnumerateInfoBRARIBEX_byref_UInt32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<xrEnumeratePathsForInteractionProfileBRARIBEXDelegate>.NativeClassPtr, 100663421);
			}

			/// <summary>
			/// Same pointer-wrapping constructor as the outer class, used to wrap an existing
			/// native delegate instance.
			/// </summary>
			public xrEnumeratePathsForInteractionProfileBRARIBEXDelegate(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}
}
