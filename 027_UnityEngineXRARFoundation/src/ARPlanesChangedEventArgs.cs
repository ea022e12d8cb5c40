using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.XR.ARFoundation;

/// <summary>
/// A native value type. The managed object wraps a boxed copy, so it reaches native methods as its
/// unboxed data.
/// </summary>
public class ARPlanesChangedEventArgs : Il2CppSystem.ValueType
{
    public ARPlanesChangedEventArgs(IntPtr pointer)
        : base(pointer)
    {
    }

    static ARPlanesChangedEventArgs()
    {
        Il2CppClassPointerStore<ARPlanesChangedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.ARFoundation.dll", "UnityEngine.XR.ARFoundation", "ARPlanesChangedEventArgs");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ARPlanesChangedEventArgs>.NativeClassPtr);
    }
}
