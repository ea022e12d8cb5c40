using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Diagnostics;

/// <summary>
/// Plain wrapper, constructed only from a pointer to an existing native object.
/// </summary>
public class TraceFilter : Object
{
    public TraceFilter(IntPtr pointer)
        : base(pointer)
    {
    }

    static TraceFilter()
    {
        Il2CppClassPointerStore<TraceFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "TraceFilter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TraceFilter>.NativeClassPtr);
    }
}
