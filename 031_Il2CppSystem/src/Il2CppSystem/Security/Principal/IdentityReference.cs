using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Security.Principal;

public class IdentityReference : Il2CppSystem.Object
{
    public IdentityReference(IntPtr pointer)
        : base(pointer)
    {
    }

    static IdentityReference()
    {
        // Assembly, namespace and class name have to match the native metadata exactly for this
        // lookup to find the class.
        Il2CppClassPointerStore<IdentityReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security.Principal", "IdentityReference");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IdentityReference>.NativeClassPtr);
    }
}
