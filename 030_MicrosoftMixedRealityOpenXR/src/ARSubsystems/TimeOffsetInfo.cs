/*
 * Mirrors a native IL2CPP value type as two floats, and its static constructor resolves the native
 * class and field handles once.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Microsoft.MixedReality.OpenXR.ARSubsystems;

/// <summary>
/// The explicit 8-byte layout with offsets 0 and 4 keeps the managed struct byte-compatible with
/// the native one.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 8)]
public struct TimeOffsetInfo
{
	private static readonly nint NativeFieldInfoPtr_lastOffsetCalculationTime;

	private static readonly nint NativeFieldInfoPtr_offset;

	[FieldOffset(0)]
	public float lastOffsetCalculationTime;

	[FieldOffset(4)]
	public float offset;

	static TimeOffsetInfo()
	{
		// Store the class pointer first, because the init call and both field lookups read it.
		Il2CppClassPointerStore<TimeOffsetInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR.ARSubsystems", "TimeOffsetInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeOffsetInfo>.NativeClassPtr);
		NativeFieldInfoPtr_lastOffsetCalculationTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeOffsetInfo>.NativeClassPtr, "lastOffsetCalculationTime");
		NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeOffsetInfo>.NativeClassPtr, "offset");
	}
}
