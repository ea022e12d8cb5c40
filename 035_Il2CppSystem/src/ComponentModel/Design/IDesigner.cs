using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.ComponentModel.Design;

/// <summary>
/// Despite the interface-style name, this wrapper is a class deriving from Object.
/// </summary>
public class IDesigner : Object
{
    public IDesigner(IntPtr pointer)
        : base(pointer)
    {
    }

    static IDesigner()
    {
        Il2CppClassPointerStore<IDesigner>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel.Design", "IDesigner");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IDesigner>.NativeClassPtr);
    }
}
