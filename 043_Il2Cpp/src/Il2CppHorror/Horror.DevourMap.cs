/*
 * Numbers seven maps 0 to 6 in declaration order with Anna at 0 as the default; the values are
 * explicit, so reordering the lines leaves each map's number unchanged.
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

[OriginalName("Assembly-CSharp.dll", "Horror", "DevourMap")]
public enum DevourMap
{
    Anna = 0,
    Molly = 1,
    Inn = 2,
    Town = 3,
    Slaughterhouse = 4,
    Manor = 5,
    Carnival = 6,
} // DevourMap
#pragma warning restore CS0108
