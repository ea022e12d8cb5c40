using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Diagnostics;

public class TraceListenerCollection : Object
{
    /// <summary>
    /// Takes the native pointer as given; no native allocation or type check happens here.
    /// </summary>
    public TraceListenerCollection(IntPtr pointer)
        : base(pointer)
    {
    }

    static TraceListenerCollection()
    {
        Il2CppClassPointerStore<TraceListenerCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "TraceListenerCollection");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TraceListenerCollection>.NativeClassPtr);
    }
}
