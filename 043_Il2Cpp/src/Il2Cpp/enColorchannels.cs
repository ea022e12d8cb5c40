/*
 * Picks one colour channel or all of them, as ints 0 to 3; all is 0 and is also the default.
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

[OriginalName("Assembly-CSharp.dll", "", "enColorchannels")]
public enum enColorchannels
{
    all = 0,
    red = 1,
    /// <summary>
    /// Blue is 2 and green is 3, which is not RGB order, so casting 3 gives green.
    /// </summary>
    blue = 2,
    green = 3,
} // enColorchannels
#pragma warning restore CS0108
