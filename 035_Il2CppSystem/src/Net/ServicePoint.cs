using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Net;

public class ServicePoint : Object
{
    public ServicePoint(IntPtr pointer)
        : base(pointer)
    {
    }

    static ServicePoint()
    {
        // All three lookup strings must match the native class, or the class pointer cannot be
        // resolved.
        Il2CppClassPointerStore<ServicePoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "ServicePoint");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServicePoint>.NativeClassPtr);
    }
}
