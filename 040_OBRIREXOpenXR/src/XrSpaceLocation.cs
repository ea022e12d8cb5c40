/*
 * Matches the memory layout of a native IL2CPP struct with a type tag, a next pointer, location
 * flags and a pose, so it can be filled or read across the boundary. Its static constructor
 * resolves and initializes the native class, then caches one field handle per field, looked up by
 * name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace OBRIREX.OpenXR
{
	[StructLayout(LayoutKind.Explicit)]
	public struct XrSpaceLocation
	{
		private static readonly IntPtr NativeFieldInfoPtr_type;

		private static readonly IntPtr NativeFieldInfoPtr_next;

		private static readonly IntPtr NativeFieldInfoPtr_locationFlags;

		private static readonly IntPtr NativeFieldInfoPtr_pose;

		/// <summary>
		/// Offsets are fixed at 0, 8, 16 and 24 rather than computed, so the layout stays the same
		/// whatever the packing of surrounding types.
		/// </summary>
		[FieldOffset(0)]
		public XrStructureType type;

		[FieldOffset(8)]
		public IntPtr next;

		[FieldOffset(16)]
		public XrSpaceLocationFlags locationFlags;

		[FieldOffset(24)]
		public XrPosef pose;

		static XrSpaceLocation()
		{
			Il2CppClassPointerStore<XrSpaceLocation>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "XrSpaceLocation");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrSpaceLocation>.NativeClassPtr);
			NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSpaceLocation>.NativeClassPtr, "type");
			NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSpaceLocation>.NativeClassPtr, "next");
			NativeFieldInfoPtr_locationFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSpaceLocation>.NativeClassPtr, "locationFlags");
			NativeFieldInfoPtr_pose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSpaceLocation>.NativeClassPtr, "pose");
		}
	}
}
