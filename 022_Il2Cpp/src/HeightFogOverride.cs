using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppAtmosphericHeightFog;

/// <summary>
/// Managed view of the native height fog override volume.
/// </summary>
public class HeightFogOverride : MonoBehaviour
{
    static HeightFogOverride()
    {
        // The class is looked up by name in the fog runtime assembly, and its native initializer
        // runs here.
        Il2CppClassPointerStore<HeightFogOverride>.NativeClassPtr = IL2CPP.GetIl2CppClass("Norsaza.AtmosphericHeightFog.Runtime.dll", "AtmosphericHeightFog", "HeightFogOverride");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeightFogOverride>.NativeClassPtr);
    }

    public HeightFogOverride(IntPtr pointer)
        : base(pointer)
    {
    }
}
