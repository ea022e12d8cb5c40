using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Security.AccessControl;

public class GenericAcl : Il2CppSystem.Object
{
    public GenericAcl(IntPtr pointer)
        : base(pointer)
    {
    }

    static GenericAcl()
    {
        Il2CppClassPointerStore<GenericAcl>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security.AccessControl", "GenericAcl");
        // Class initialisation follows the lookup so the native type is initialised before any
        // instance is wrapped.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenericAcl>.NativeClassPtr);
    }
}
