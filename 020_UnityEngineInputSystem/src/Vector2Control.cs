using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem.Controls;

/// <summary>
/// A control whose value reads as Vector2, through InputControl closed over the native Vector2
/// class.
/// </summary>
public class Vector2Control : InputControl<Vector2>
{
    public Vector2Control(IntPtr pointer)
        : base(pointer)
    {
    }

    static Vector2Control()
    {
        Il2CppClassPointerStore<Vector2Control>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem.Controls", "Vector2Control");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector2Control>.NativeClassPtr);
    }
}
