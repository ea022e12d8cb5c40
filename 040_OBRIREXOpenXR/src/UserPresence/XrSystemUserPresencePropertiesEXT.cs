/*
 * Gives managed code a layout-compatible view of a runtime struct that reports whether the system
 * supports user presence. Its static constructor finds and initializes the runtime class, then
 * caches a handle for each of its three fields.
 */
namespace OBRIREX.OpenXR.UserPresence;

/// <summary>
/// Offsets 0, 8 and 16 must match the runtime layout so that the memory can be read as this struct.
/// </summary>
[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct XrSystemUserPresencePropertiesEXT
{
	private static readonly nint NativeFieldInfoPtr_type;

	private static readonly nint NativeFieldInfoPtr_next;

	private static readonly nint NativeFieldInfoPtr_supportsUserPresence;

	[global::System.Runtime.InteropServices.FieldOffset(0)]
	public XrStructureType type;

	[global::System.Runtime.InteropServices.FieldOffset(8)]
	public nint next;

	[global::System.Runtime.InteropServices.FieldOffset(16)]
	public XrBool32 supportsUserPresence;

	/// <summary>
	/// Runs before first use: the class pointer is stored and initialized before the field lookups
	/// that depend on it.
	/// </summary>
	static XrSystemUserPresencePropertiesEXT()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XrSystemUserPresencePropertiesEXT>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.UserPresence", "XrSystemUserPresencePropertiesEXT");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XrSystemUserPresencePropertiesEXT>.NativeClassPtr);
		NativeFieldInfoPtr_type = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XrSystemUserPresencePropertiesEXT>.NativeClassPtr, "type");
		NativeFieldInfoPtr_next = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XrSystemUserPresencePropertiesEXT>.NativeClassPtr, "next");
		NativeFieldInfoPtr_supportsUserPresence = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XrSystemUserPresencePropertiesEXT>.NativeClassPtr, "supportsUserPresence");
	}
}
