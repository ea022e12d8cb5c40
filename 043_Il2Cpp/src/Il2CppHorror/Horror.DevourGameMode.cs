/*
 * Numbers four difficulty modes 0 to 3, from Easy to Nightmare; Easy is 0, so an unset field reads
 * as Easy.
 */
namespace Il2CppHorror;

using global::System.IO;
using global::System.Runtime.CompilerServices;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.Runtime;
using global::UnityEngine;

#pragma warning disable CS0108

[OriginalName("Assembly-CSharp.dll", "Horror", "DevourGameMode")]
public enum DevourGameMode
{
    Easy = 0,
    Normal = 1,
    Hard = 2,
    Nightmare = 3,
} // DevourGameMode
#pragma warning restore CS0108
