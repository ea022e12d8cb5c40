using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem.Controls;

/// <summary>
/// A control whose value reads as int, through InputControl closed over the native int class.
/// </summary>
public class IntegerControl : InputControl<int>
{
    public IntegerControl(IntPtr pointer)
        : base(pointer)
    {
    }

    static IntegerControl()
    {
        Il2CppClassPointerStore<IntegerControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem.Controls", "IntegerControl");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntegerControl>.NativeClassPtr);
    }
}
