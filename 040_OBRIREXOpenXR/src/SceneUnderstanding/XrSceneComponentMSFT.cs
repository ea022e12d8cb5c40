/*
 * Describes a native scene component as an explicit-layout value type: a component type tag, two
 * 17-byte identifiers and an update time. The IL2CPP class and the per-field handles are resolved
 * once, in the static constructor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace OBRIREX.OpenXR.SceneUnderstanding;

[StructLayout(LayoutKind.Explicit)]
public struct XrSceneComponentMSFT
{
	private static readonly IntPtr NativeFieldInfoPtr_componentType;

	private static readonly IntPtr NativeFieldInfoPtr_componentId;

	private static readonly IntPtr NativeFieldInfoPtr_parentObjectId;

	private static readonly IntPtr NativeFieldInfoPtr_updateTime;

	[FieldOffset(0)]
	public XrSceneComponentTypeMSFT componentType;

	[FieldOffset(4)]
	public XrUuidMSFT componentId;

	/// <summary>
	/// componentId spans offsets 4 to 20 because XrUuidMSFT is 17 bytes long, so parentObjectId
	/// starts at 21 and ends at 37.
	/// </summary>
	[FieldOffset(21)]
	public XrUuidMSFT parentObjectId;

	/// <summary>
	/// Bytes 38 and 39 are padding, which puts the 8-byte time value at offset 40 and makes the
	/// struct 48 bytes.
	/// </summary>
	[FieldOffset(40)]
	public long updateTime;

	static XrSceneComponentMSFT()
	{
		// Runs once per type, and the class pointer stored here is reused by the init call and the
		// field lookups that follow.
		Il2CppClassPointerStore<XrSceneComponentMSFT>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.SceneUnderstanding", "XrSceneComponentMSFT");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrSceneComponentMSFT>.NativeClassPtr);
		XrSceneComponentMSFT.NativeFieldInfoPtr_componentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSceneComponentMSFT>.NativeClassPtr, "componentType");
		XrSceneComponentMSFT.NativeFieldInfoPtr_componentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSceneComponentMSFT>.NativeClassPtr, "componentId");
		XrSceneComponentMSFT.NativeFieldInfoPtr_parentObjectId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSceneComponentMSFT>.NativeClassPtr, "parentObjectId");
		XrSceneComponentMSFT.NativeFieldInfoPtr_updateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSceneComponentMSFT>.NativeClassPtr, "updateTime");
	}
}
