using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Diagnostics;

public class EventLogPermissionEntry : Object
{
    public EventLogPermissionEntry(IntPtr pointer)
        : base(pointer)
    {
    }

    static EventLogPermissionEntry()
    {
        // Runs once, before the first instance is built, so no instance sees an unset pointer.
        Il2CppClassPointerStore<EventLogPermissionEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "EventLogPermissionEntry");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventLogPermissionEntry>.NativeClassPtr);
    }
}
