using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Net.NetworkInformation;

public class PingOptions : Object
{
    public PingOptions(IntPtr pointer)
        : base(pointer)
    {
    }

    static PingOptions()
    {
        // Initializing the native class runs its static setup before any instance of this wrapper
        // is made.
        Il2CppClassPointerStore<PingOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net.NetworkInformation", "PingOptions");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PingOptions>.NativeClassPtr);
    }
}
