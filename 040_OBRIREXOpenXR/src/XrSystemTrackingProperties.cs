/*
 * Mirrors a native IL2CPP struct of two unsigned 32-bit fields laid side by side, eight bytes in
 * total. The static constructor runs once before first use; it resolves and initializes the native
 * class and caches a handle for each field by name.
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
	public struct XrSystemTrackingProperties
	{
		private static readonly IntPtr NativeFieldInfoPtr_orientationTracking;

		private static readonly IntPtr NativeFieldInfoPtr_positionTracking;

		[FieldOffset(0)]
		public uint orientationTracking;

		/// <summary>
		/// Offset 4 places this field directly after the four-byte orientationTracking, with no
		/// padding.
		/// </summary>
		[FieldOffset(4)]
		public uint positionTracking;

		static XrSystemTrackingProperties()
		{
			Il2CppClassPointerStore<XrSystemTrackingProperties>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "XrSystemTrackingProperties");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrSystemTrackingProperties>.NativeClassPtr);
			NativeFieldInfoPtr_orientationTracking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSystemTrackingProperties>.NativeClassPtr, "orientationTracking");
			NativeFieldInfoPtr_positionTracking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSystemTrackingProperties>.NativeClassPtr, "positionTracking");
		}
	}
}
