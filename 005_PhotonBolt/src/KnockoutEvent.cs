using System;
using Il2CppInterop.Runtime;

namespace Photon.Bolt;

/// <summary>
/// Managed wrapper for the native KnockoutEvent class, the event that KnockoutEvent_Meta pools and
/// that IKnockoutEventListener and GlobalEventListener receive.
/// </summary>
public class KnockoutEvent : Event
{
    static KnockoutEvent()
    {
        // The class pointer is resolved first; the meta's pool and the listeners' OnEvent read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<KnockoutEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "KnockoutEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<KnockoutEvent>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running the native constructor.
    /// </summary>
    public KnockoutEvent(IntPtr pointer) : base(pointer)
    {
    }
}
