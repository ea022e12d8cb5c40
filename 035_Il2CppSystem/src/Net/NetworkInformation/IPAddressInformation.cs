using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Net.NetworkInformation;

public class IPAddressInformation : Object
{
    /// <summary>
    /// This wraps an existing native object at the given address; no native constructor is called
    /// here.
    /// </summary>
    public IPAddressInformation(IntPtr pointer)
        : base(pointer)
    {
    }

    static IPAddressInformation()
    {
        Il2CppClassPointerStore<IPAddressInformation>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net.NetworkInformation", "IPAddressInformation");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IPAddressInformation>.NativeClassPtr);
    }
}
