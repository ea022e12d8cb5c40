/*
 * Numbers four sample count levels 0 to 3 in declaration order, so Low < Medium < High < VeryHigh
 * holds when compared as ints; Low is the zero default.
 */
namespace Il2CppAmplifyOcclusion;

using global::System.IO;
using global::System.Runtime.CompilerServices;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.Runtime;
using global::UnityEngine;

#pragma warning disable CS0108

[OriginalName("Assembly-CSharp.dll", "AmplifyOcclusion", "SampleCountLevel")]
public enum SampleCountLevel
{
    Low = 0,
    Medium = 1,
    High = 2,
    VeryHigh = 3,
} // SampleCountLevel
#pragma warning restore CS0108
