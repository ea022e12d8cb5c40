using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.ComponentModel;

public class IContainer : Object
{
    /// <summary>
    /// Binds to a native object passed by pointer; this constructor allocates none itself.
    /// </summary>
    public IContainer(IntPtr pointer)
        : base(pointer)
    {
    }

    static IContainer()
    {
        Il2CppClassPointerStore<IContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel", "IContainer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IContainer>.NativeClassPtr);
    }
}
