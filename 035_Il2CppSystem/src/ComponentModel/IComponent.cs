using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.ComponentModel;

public class IComponent : Object
{
    public IComponent(IntPtr pointer)
        : base(pointer)
    {
    }

    static IComponent()
    {
        // All three strings together name the native class this wrapper is bound to.
        Il2CppClassPointerStore<IComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel", "IComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IComponent>.NativeClassPtr);
    }
}
