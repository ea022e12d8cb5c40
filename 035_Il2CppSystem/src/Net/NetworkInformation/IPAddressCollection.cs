using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Net.NetworkInformation;

public class IPAddressCollection : Object
{
    public IPAddressCollection(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// This runs once, before first use, and binds the wrapper to the native class of the same name
    /// in System.dll.
    /// </summary>
    static IPAddressCollection()
    {
        Il2CppClassPointerStore<IPAddressCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net.NetworkInformation", "IPAddressCollection");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IPAddressCollection>.NativeClassPtr);
    }
}
