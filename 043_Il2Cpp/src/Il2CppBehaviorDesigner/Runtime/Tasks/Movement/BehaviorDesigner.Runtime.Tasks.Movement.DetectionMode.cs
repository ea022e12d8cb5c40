/*
 * Bit flags over uint with one bit per detection mode, so modes combine with | and are tested with
 * &.
 */
namespace Il2CppBehaviorDesigner.Runtime.Tasks.Movement;

using global::System.IO;
using global::System.Runtime.CompilerServices;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.Runtime;
using global::UnityEngine;

#pragma warning disable CS0108

[OriginalName("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Movement", "DetectionMode")]
[global::System.Flags]
public enum DetectionMode : uint
{
    Object = 1u,
    ObjectList = 2u,
    Tag = 4u,
    /// <summary>
    /// Values double from 1 to 8, so Object | Tag is 5; 0 has no member name and means that no mode
    /// is set.
    /// </summary>
    LayerMask = 8u,
} // DetectionMode
#pragma warning restore CS0108
