using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Net.NetworkInformation;

/// <summary>
/// Although it derives from ValueType, this wrapper is a class that holds a native pointer.
/// </summary>
public class Win32_IP_ADDR_STRING : ValueType
{
    public Win32_IP_ADDR_STRING(IntPtr pointer)
        : base(pointer)
    {
    }

    static Win32_IP_ADDR_STRING()
    {
        Il2CppClassPointerStore<Win32_IP_ADDR_STRING>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net.NetworkInformation", "Win32_IP_ADDR_STRING");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Win32_IP_ADDR_STRING>.NativeClassPtr);
    }
}
