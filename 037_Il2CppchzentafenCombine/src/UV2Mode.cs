/*
 * Mirrors a two-value native enum as ints; the attribute ties it to the native assembly, namespace
 * and name.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace Il2Cppch.zentafen.Combine {
	[Il2CppInterop.Common.Attributes.OriginalNameAttribute("ch.zentafen.Combine.dll", "ch.zentafen.Combine", "UV2Mode")]
	public enum UV2Mode : int {
		Generate = 0,
		Keep = 1,
	}
}
