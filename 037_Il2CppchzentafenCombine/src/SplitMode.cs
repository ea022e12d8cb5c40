/*
 * Mirrors a native ch.zentafen.Combine enum with consecutive int values; the attribute records the
 * native assembly, namespace and name.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace Il2Cppch.zentafen.Combine {
	[Il2CppInterop.Common.Attributes.OriginalNameAttribute("ch.zentafen.Combine.dll", "ch.zentafen.Combine", "SplitMode")]
	public enum SplitMode : int {
		None = 0,
		ByShader = 1,
		ByMaterial = 2,
	}
}
