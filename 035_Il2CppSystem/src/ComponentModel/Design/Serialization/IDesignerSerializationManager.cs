using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.ComponentModel.Design.Serialization;

/// <summary>
/// Native interface surfaced here as a class deriving from Object, with no members beyond
/// construction from a pointer.
/// </summary>
public class IDesignerSerializationManager : Object
{
    public IDesignerSerializationManager(IntPtr pointer)
        : base(pointer)
    {
    }

    static IDesignerSerializationManager()
    {
        Il2CppClassPointerStore<IDesignerSerializationManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel.Design.Serialization", "IDesignerSerializationManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IDesignerSerializationManager>.NativeClassPtr);
    }
}
