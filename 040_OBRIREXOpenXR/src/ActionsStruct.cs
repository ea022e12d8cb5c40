/*
 * Mirrors OpenXR input structs with explicit field offsets so they can be passed to native OpenXR
 * calls in the layout the runtime reads.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

namespace OBRIREX.OpenXR
{
	/// <summary>
	/// Fixed offsets, not declaration order, set the layout; each struct opens with the OpenXR type
	/// and next header.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct XrActionStateGetInfo
	{
		[FieldOffset(0)]
		public XrStructureType type;

		[FieldOffset(8)]
		public IntPtr next;

		[FieldOffset(16)]
		public XrAction action;

		[FieldOffset(24)]
		public XrPath subactionPath;
	}

	[StructLayout(LayoutKind.Explicit)]
	public struct XrActionStatePose
	{
		[FieldOffset(0)]
		public XrStructureType type;

		[FieldOffset(8)]
		public IntPtr next;

		[FieldOffset(16)]
		public XrBool32 isActive;
	}


	[StructLayout(LayoutKind.Explicit)]
	public struct XrInputSourceLocalizedNameGetInfo
	{
		[FieldOffset(0)]
		public XrStructureType type;

		[FieldOffset(8)]
		public IntPtr next;

		[FieldOffset(16)]
		public XrPath sourcePath;

		/// <summary>
		/// Selects which name components the runtime returns.
		/// </summary>
		[FieldOffset(24)]
		public XrInputSourceLocalizedNameFlags whichComponents;
	}
}
