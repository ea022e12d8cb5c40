using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Net;

/// <summary>
/// Bound as a class over Object, so native instances are wrapped by pointer like other objects.
/// </summary>
public class IAuthenticationModule : Object
{
    public IAuthenticationModule(IntPtr pointer)
        : base(pointer)
    {
    }

    static IAuthenticationModule()
    {
        Il2CppClassPointerStore<IAuthenticationModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "IAuthenticationModule");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAuthenticationModule>.NativeClassPtr);
    }
}
