using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.ComponentModel;

public class MemberDescriptor : Object
{
    public MemberDescriptor(IntPtr pointer)
        : base(pointer)
    {
    }

    static MemberDescriptor()
    {
        // The class pointer is kept per wrapper type in a generic store keyed by this class.
        Il2CppClassPointerStore<MemberDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel", "MemberDescriptor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemberDescriptor>.NativeClassPtr);
    }
}
