using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.ComponentModel;

/// <summary>
/// Base for BackgroundWorker, and it in turn derives from MarshalByRefObject.
/// </summary>
public class Component : MarshalByRefObject
{
    public Component(IntPtr pointer)
        : base(pointer)
    {
    }

    static Component()
    {
        Il2CppClassPointerStore<Component>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel", "Component");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Component>.NativeClassPtr);
    }
}
