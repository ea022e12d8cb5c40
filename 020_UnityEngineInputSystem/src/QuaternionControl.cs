using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem.Controls;

/// <summary>
/// A control whose value reads as Quaternion, through InputControl closed over the native
/// Quaternion class.
/// </summary>
public class QuaternionControl : InputControl<Quaternion>
{
    public QuaternionControl(IntPtr pointer)
        : base(pointer)
    {
    }

    static QuaternionControl()
    {
        Il2CppClassPointerStore<QuaternionControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem.Controls", "QuaternionControl");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuaternionControl>.NativeClassPtr);
    }
}
