/*
 * Names three exit rotation directions with explicit int values 0 to 2, so a zero-initialized
 * field or default(ExitRotationDir) reads as Default.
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

[OriginalName("Assembly-CSharp.dll", "", "ExitRotationDir")]
public enum ExitRotationDir
{
    Default = 0,
    Left = 1,
    Right = 2,
} // ExitRotationDir
#pragma warning restore CS0108
