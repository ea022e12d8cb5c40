using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem.Controls;

/// <summary>
/// A control whose value reads as Vector3, through InputControl closed over the native Vector3
/// class.
/// </summary>
public class Vector3Control : InputControl<Vector3>
{
    public Vector3Control(IntPtr pointer)
        : base(pointer)
    {
    }

    static Vector3Control()
    {
        Il2CppClassPointerStore<Vector3Control>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem.Controls", "Vector3Control");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector3Control>.NativeClassPtr);
    }
}
