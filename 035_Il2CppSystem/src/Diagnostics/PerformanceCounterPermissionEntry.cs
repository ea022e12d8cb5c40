using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Diagnostics;

public class PerformanceCounterPermissionEntry : Object
{
    public PerformanceCounterPermissionEntry(IntPtr pointer)
        : base(pointer)
    {
    }

    static PerformanceCounterPermissionEntry()
    {
        // Only these three strings select the native class; the wrapper's own name plays no part.
        Il2CppClassPointerStore<PerformanceCounterPermissionEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "PerformanceCounterPermissionEntry");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerformanceCounterPermissionEntry>.NativeClassPtr);
    }
}
