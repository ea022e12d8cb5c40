using System;
using Il2CppInterop.Runtime;

namespace Photon.Bolt;

/// <summary>
/// Managed view of the native Event_Meta, the base of the generated event metas.
/// </summary>
public class Event_Meta : NetworkObj_Meta
{
    static Event_Meta()
    {
        Il2CppClassPointerStore<Event_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt", "Event_Meta");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event_Meta>.NativeClassPtr);
    }

    public Event_Meta(IntPtr pointer) : base(pointer)
    {
    }
}
