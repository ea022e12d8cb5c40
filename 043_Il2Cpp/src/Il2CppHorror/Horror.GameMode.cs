/*
 * Numbers two game modes from 1 rather than 0.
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

[OriginalName("Assembly-CSharp.dll", "Horror", "GameMode")]
public enum GameMode
{
    /// <summary>
    /// With no zero member, default(GameMode) and an unset field both hold 0, which matches neither
    /// Story nor Survival.
    /// </summary>
    Story = 1,
    Survival = 2,
} // GameMode
#pragma warning restore CS0108
