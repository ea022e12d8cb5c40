/*
 * Five navigation states: None is 0, followed by four categories numbered 1 to 4; because None is
 * 0, an unset field selects no category.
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

[OriginalName("Assembly-CSharp.dll", "Horror", "OutfitsNavigation")]
public enum OutfitsNavigation
{
    None = 0,
    Outfits = 1,
    Flashlights = 2,
    Pets = 3,
    Emotes = 4,
} // OutfitsNavigation
#pragma warning restore CS0108
