/*
 * Gives two turning modes as ints: Snap is 0 and so is the zero default, and Smooth is 1, so
 * casting any other int gives an unnamed value.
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

[OriginalName("Assembly-CSharp.dll", "", "VRTurningMode")]
public enum VRTurningMode
{
    Snap = 0,
    Smooth = 1,
} // VRTurningMode
#pragma warning restore CS0108
