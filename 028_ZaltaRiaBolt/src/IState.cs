using System;
using Il2CppInterop.Runtime;

namespace ZaltaRia.Bolt;

/// <summary>
/// Managed view of the native IState interface, which every state implements.
/// </summary>
public class IState : Il2CppSystem.Object
{
    static IState()
    {
        Il2CppClassPointerStore<IState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt", "IState");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IState>.NativeClassPtr);
    }

    public IState(IntPtr pointer) : base(pointer)
    {
    }
}
