using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.ComponentModel;

public class TypeDescriptionProvider : Object
{
    public TypeDescriptionProvider(IntPtr pointer)
        : base(pointer)
    {
    }

    static TypeDescriptionProvider()
    {
        // Stored once for this wrapper type, so every instance and lookup shares the same class
        // pointer.
        Il2CppClassPointerStore<TypeDescriptionProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel", "TypeDescriptionProvider");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeDescriptionProvider>.NativeClassPtr);
    }
}
