using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Security.Authentication;

public class AuthenticationException : SystemException
{
    /// <summary>
    /// Wraps an existing native exception object; the pointer is only handed to the base wrapper.
    /// </summary>
    public AuthenticationException(IntPtr pointer)
        : base(pointer)
    {
    }

    static AuthenticationException()
    {
        Il2CppClassPointerStore<AuthenticationException>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Security.Authentication", "AuthenticationException");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AuthenticationException>.NativeClassPtr);
    }
}
