using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppAtmosphericHeightFog;

/// <summary>
/// Managed view of the native scene-wide height fog component.
/// </summary>
public class HeightFogGlobal : MonoBehaviour
{
    static HeightFogGlobal()
    {
        // The native class is found by assembly, namespace and name, and its initializer runs
        // before first use.
        Il2CppClassPointerStore<HeightFogGlobal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Norsaza.AtmosphericHeightFog.Runtime.dll", "AtmosphericHeightFog", "HeightFogGlobal");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeightFogGlobal>.NativeClassPtr);
    }

    public HeightFogGlobal(IntPtr pointer)
        : base(pointer)
    {
    }
}
