using System;
using Il2CppInterop.Runtime;

namespace OBRIREX.OpenXR.Toolkits.RealisticHandInteraction;

/// <summary>
/// Only the pointer constructor and class registration exist, so instances are wrappers around
/// native objects that already exist.
/// </summary>
public class HandMeshManager : UnityEngine.MonoBehaviour
{
    public HandMeshManager(IntPtr pointer)
        : base(pointer)
    {
    }

    static HandMeshManager()
    {
        Il2CppClassPointerStore<HandMeshManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.Toolkits.RealisticHandInteraction", "HandMeshManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HandMeshManager>.NativeClassPtr);
    }
}
