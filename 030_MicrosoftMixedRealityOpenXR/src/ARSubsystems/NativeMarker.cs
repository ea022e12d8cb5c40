/*
 * Mirrors the native marker struct byte for byte, so a marker's data can be read directly from
 * managed code. Explicit offsets fix each field's position. The static constructor registers the
 * native class pointer, initializes that class, and records one field handle per field, looked up
 * by name. These handles are kept apart from the managed fields that hold the data.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.XR.ARSubsystems;

namespace Microsoft.MixedReality.OpenXR.ARSubsystems;

/// <summary>
/// Explicit layout must match the native layout exactly. Shifting any offset would make that field
/// and every later field read the wrong bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NativeMarker
{
	private static readonly System.IntPtr NativeFieldInfoPtr_id;

	private static readonly System.IntPtr NativeFieldInfoPtr_position;

	private static readonly System.IntPtr NativeFieldInfoPtr_rotation;

	private static readonly System.IntPtr NativeFieldInfoPtr_trackingState;

	private static readonly System.IntPtr NativeFieldInfoPtr_center;

	private static readonly System.IntPtr NativeFieldInfoPtr_size;

	private static readonly System.IntPtr NativeFieldInfoPtr_lastSeenTime;

	private static readonly System.IntPtr NativeFieldInfoPtr_type;

	[FieldOffset(0)]
	public Guid id;

	/// <summary>
	/// The fields are packed with no gaps. The offsets give id bytes 0 to 15. The Vector3 position
	/// takes 12 bytes (16 to 28), and the Quaternion rotation takes 16 (28 to 44). trackingState
	/// takes 4 (44 to 48), the two Vector2 fields take 8 each (48 to 56 to 64), and the long takes
	/// 8 (64 to 72), so type begins at 72.
	/// </summary>
	[FieldOffset(16)]
	public Vector3 position;

	[FieldOffset(28)]
	public Quaternion rotation;

	[FieldOffset(44)]
	public TrackingState trackingState;

	[FieldOffset(48)]
	public Vector2 center;

	[FieldOffset(56)]
	public Vector2 size;

	[FieldOffset(64)]
	public long lastSeenTime;

	[FieldOffset(72)]
	public XrSceneMarkerTypeMSFT type;

	/// <summary>
	/// The class pointer is stored and the native class initialized before the field lookups,
	/// because every lookup reads that stored pointer.
	/// </summary>
	static NativeMarker()
	{
		Il2CppClassPointerStore<NativeMarker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR.ARSubsystems", "NativeMarker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeMarker>.NativeClassPtr);
		NativeMarker.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeMarker>.NativeClassPtr, "id");
		NativeMarker.NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeMarker>.NativeClassPtr, "position");
		NativeMarker.NativeFieldInfoPtr_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeMarker>.NativeClassPtr, "rotation");
		NativeMarker.NativeFieldInfoPtr_trackingState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeMarker>.NativeClassPtr, "trackingState");
		NativeMarker.NativeFieldInfoPtr_center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeMarker>.NativeClassPtr, "center");
		NativeMarker.NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeMarker>.NativeClassPtr, "size");
		NativeMarker.NativeFieldInfoPtr_lastSeenTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeMarker>.NativeClassPtr, "lastSeenTime");
		NativeMarker.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeMarker>.NativeClassPtr, "type");
	}
}
