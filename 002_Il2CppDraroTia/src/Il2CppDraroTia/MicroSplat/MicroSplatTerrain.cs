using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppDraroTia.MicroSplat;

/// <summary>
/// Managed view of the native MicroSplat terrain component.
/// </summary>
public class MicroSplatTerrain : MonoBehaviour
{
    /// <summary>
    /// The class pointer is looked up by assembly, namespace and type name. It is stored before the
    /// native class is initialised with it.
    /// </summary>
    static MicroSplatTerrain()
    {
        Il2CppClassPointerStore<MicroSplatTerrain>.NativeClassPtr = IL2CPP.GetIl2CppClass("DraroTia.MicroSplat.Core.dll", "DraroTia.MicroSplat", "MicroSplatTerrain");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MicroSplatTerrain>.NativeClassPtr);
    }

    public MicroSplatTerrain(IntPtr pointer)
        : base(pointer)
    {
    }
}
