using System;
using Il2CppInterop.Runtime;

namespace Photon.Bolt;

/// <summary>
/// Managed view of the native Event, the base of the generated event classes.
/// </summary>
public class Event : NetworkObj
{
    static Event()
    {
        Il2CppClassPointerStore<Event>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt", "Event");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event>.NativeClassPtr);
    }

    public Event(IntPtr pointer) : base(pointer)
    {
    }
}
