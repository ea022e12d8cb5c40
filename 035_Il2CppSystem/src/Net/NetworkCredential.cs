using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Net;

public class NetworkCredential : Object
{
    public NetworkCredential(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Lookup goes by assembly, namespace and type name, so all three must match the native class
    /// exactly.
    /// </summary>
    static NetworkCredential()
    {
        Il2CppClassPointerStore<NetworkCredential>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "NetworkCredential");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkCredential>.NativeClassPtr);
    }
}
