/*
 * Mirrors a native ch.zentafen.Combine enum as int values, so casts between managed and native
 * code keep each number.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace Il2Cppch.zentafen.Combine {
	[Il2CppInterop.Common.Attributes.OriginalNameAttribute("ch.zentafen.Combine.dll", "ch.zentafen.Combine", "ColliderMode")]
	public enum ColliderMode : int {
		None = 0,
		MeshCollider = 1,
		BoxCollider = 3,
	}
}
