/*
 * Names two pointer event kinds, Mouse as 0 and Touch as 1; Mouse is the default, and ToString on
 * any other int cast to this enum returns the number as text.
 */
namespace Il2CppRewired.Integration.UnityUI;

using global::System.IO;
using global::System.Runtime.CompilerServices;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.Runtime;
using global::UnityEngine;

#pragma warning disable CS0108

[OriginalName("Assembly-CSharp.dll", "Rewired.Integration.UnityUI", "PointerEventType")]
public enum PointerEventType
{
    Mouse = 0,
    Touch = 1,
} // PointerEventType
#pragma warning restore CS0108
