using System;
using Il2CppInterop.Runtime;

namespace ZaltaRia.Bolt;

/// <summary>
/// Managed view of the native GlobalEventListenerBase component, the base of GlobalEventListener.
/// </summary>
public class GlobalEventListenerBase : UnityEngine.MonoBehaviour
{
    static GlobalEventListenerBase()
    {
        Il2CppClassPointerStore<GlobalEventListenerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt", "GlobalEventListenerBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalEventListenerBase>.NativeClassPtr);
    }

    public GlobalEventListenerBase(IntPtr pointer) : base(pointer)
    {
    }
}
