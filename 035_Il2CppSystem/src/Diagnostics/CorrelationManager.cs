using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Diagnostics;

/// <summary>
/// Wrapper with no members of its own beyond binding to a native pointer.
/// </summary>
public class CorrelationManager : Object
{
    public CorrelationManager(IntPtr pointer)
        : base(pointer)
    {
    }

    static CorrelationManager()
    {
        Il2CppClassPointerStore<CorrelationManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "CorrelationManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CorrelationManager>.NativeClassPtr);
    }
}
