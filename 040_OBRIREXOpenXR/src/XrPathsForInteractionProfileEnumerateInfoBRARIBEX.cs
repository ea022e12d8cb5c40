/*
 * Mirrors the native XrPathsForInteractionProfileEnumerateInfoBRARIBEX structure and binds it to
 * its IL2CPP class. The delegate handle names in ObrirexPathEnumerationHelper list this struct as
 * a by-ref argument. The static constructor resolves and initializes the class, then caches
 * handles for all four fields by name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace OBRIREX.OpenXR
{
	/// <summary>
	/// Offsets step by 8: type at 0, next at 8, interactionProfile at 16 and userPath at 24. This
	/// puts next on an 8-byte boundary, so the layout assumes 64-bit pointers and reserves 8 bytes
	/// for type.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct XrPathsForInteractionProfileEnumerateInfoBRARIBEX
	{
		private unsafe static readonly IntPtr NativeFieldInfoPtr_type;
		private unsafe static readonly IntPtr NativeFieldInfoPtr_next;
		private unsafe static readonly IntPtr NativeFieldInfoPtr_interactionProfile;
		private unsafe static readonly IntPtr NativeFieldInfoPtr_userPath;
		/// <summary>
		/// Follows the usual OpenXR header, a structure type tag followed by a next pointer that
		/// chains extension structures; a zero next ends the chain.
		/// </summary>
		[FieldOffset(0)]
		public XrStructureType type;
		[FieldOffset(8)]
		public IntPtr next;
		[FieldOffset(16)]
		public XrPath interactionProfile;
		[FieldOffset(24)]
		public XrPath userPath;
		static unsafe XrPathsForInteractionProfileEnumerateInfoBRARIBEX()
		{
			Il2CppClassPointerStore<XrPathsForInteractionProfileEnumerateInfoBRARIBEX>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "XrPathsForInteractionProfileEnumerateInfoBRARIBEX");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrPathsForInteractionProfileEnumerateInfoBRARIBEX>.NativeClassPtr);
			NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrPathsForInteractionProfileEnumerateInfoBRARIBEX>.NativeClassPtr, "type");
			NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrPathsForInteractionProfileEnumerateInfoBRARIBEX>.NativeClassPtr, "next");
			NativeFieldInfoPtr_interactionProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrPathsForInteractionProfileEnumerateInfoBRARIBEX>.NativeClassPtr, "interactionProfile");
			NativeFieldInfoPtr_userPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrPathsForInteractionProfileEnumerateInfoBRARIBEX>.NativeClassPtr, "userPath");
		}
	}
}
