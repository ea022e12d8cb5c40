/*
 * Declares a single platform type, MyPlatform at 0, so every zero-initialized field and
 * default(CustomPlatformType) already equals it; any other int cast to this enum has no name.
 */
namespace Il2CppRewired.Demos.CustomPlatform;

using global::System.IO;
using global::System.Runtime.CompilerServices;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.Runtime;
using global::UnityEngine;

#pragma warning disable CS0108

[OriginalName("Assembly-CSharp.dll", "Rewired.Demos.CustomPlatform", "CustomPlatformType")]
public enum CustomPlatformType
{
    MyPlatform = 0,
} // CustomPlatformType
#pragma warning restore CS0108
