/*
 * Gives three jump scare volume settings fixed int values 0 to 2; interop passes the enum as its
 * raw integer, so these numbers must stay as they are.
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

[OriginalName("Assembly-CSharp.dll", "", "JumpScareVolume")]
public enum JumpScareVolume
{
    Default = 0,
    Low = 1,
    Off = 2,
} // JumpScareVolume
#pragma warning restore CS0108
