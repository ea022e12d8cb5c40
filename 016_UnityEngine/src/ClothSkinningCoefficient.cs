/*
 * Mirrors the native cloth skinning coefficient as an 8-byte value of two floats. The static
 * constructor runs before the type is first used. It finds the matching native class in the
 * ClothModule assembly, runs that class's initializer and caches handles for both fields.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace UnityEngine;

/// <summary>
/// Explicit offsets keep the managed layout byte-for-byte equal to the native one: maxDistance at
/// 0, collisionSphereDistance at 4, 8 bytes in all.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 8)]
public struct ClothSkinningCoefficient
{
    [FieldOffset(0)]
    public float maxDistance;

    [FieldOffset(4)]
    public float collisionSphereDistance;

    private static readonly nint NativeFieldInfoPtr_maxDistance;

    private static readonly nint NativeFieldInfoPtr_collisionSphereDistance;

    static ClothSkinningCoefficient()
    {
        Il2CppClassPointerStore<ClothSkinningCoefficient>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.ClothModule.dll", "UnityEngine", "ClothSkinningCoefficient");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClothSkinningCoefficient>.NativeClassPtr);
        NativeFieldInfoPtr_maxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothSkinningCoefficient>.NativeClassPtr, "maxDistance");
        NativeFieldInfoPtr_collisionSphereDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothSkinningCoefficient>.NativeClassPtr, "collisionSphereDistance");
    }
}
