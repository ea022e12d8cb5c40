using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Diagnostics;

public class EventSourceCreationData : Object
{
    public EventSourceCreationData(IntPtr pointer)
        : base(pointer)
    {
    }

    static EventSourceCreationData()
    {
        // The lookup keys on the runtime namespace System.Diagnostics, not the prefixed wrapper
        // namespace.
        Il2CppClassPointerStore<EventSourceCreationData>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "EventSourceCreationData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventSourceCreationData>.NativeClassPtr);
    }
}
