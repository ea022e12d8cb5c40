/*
 * Names three movement direction settings, Head, Controller and Character, as ints 0 to 2; Head is
 * 0, which is also what an unset field holds.
 */
namespace Il2Cpp;

using global::System.IO;
using global::System.Runtime.CompilerServices;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.Runtime;
using global::UnityEngine;

#pragma warning disable CS0108

[OriginalName("Assembly-CSharp.dll", "", "VRMovementDirection")]
public enum VRMovementDirection
{
    Head = 0,
    Controller = 1,
    Character = 2,
} // VRMovementDirection
#pragma warning restore CS0108
