/*
 * Numbers thirty-three robe variants contiguously from 0 to 32 in declaration order; Default is 0,
 * so an unset field holds Default.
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

[OriginalName("Assembly-CSharp.dll", "Horror", "Robe")]
public enum Robe
{
    Default = 0,
    Rose = 1,
    Hard = 2,
    Nightmare = 3,
    BlackWithGoldTrim = 4,
    Fire = 5,
    Patchwork = 6,
    Inmate = 7,
    StraightJacket = 8,
    Electric = 9,
    Halloween = 10,
    InnHard = 11,
    InnNightmare = 12,
    InnEggs = 13,
    InnCherryBlossom = 14,
    Christmas = 15,
    TownHorseshoe = 16,
    TownHard = 17,
    TownNightmare = 18,
    TownBooks = 19,
    SlaughterhouseBarbedWire = 20,
    SlaughterhouseHard = 21,
    SlaughterhouseNightmare = 22,
    SlaughterhousePigs = 23,
    Golden = 24,
    ManorHard = 25,
    ManorNightmare = 26,
    ManorHeadsBuried = 27,
    ManorFeathers = 28,
    CarnivalHard = 29,
    CarnivalNightmare = 30,
    CarnivalDollHeads = 31,
    /// <summary>
    /// CarnivalTickets at 32 is the highest value, so a new member needs 33 or more to avoid
    /// sharing a number, since two names on one value make ToString and casts ambiguous.
    /// </summary>
    CarnivalTickets = 32,
} // Robe
#pragma warning restore CS0108
