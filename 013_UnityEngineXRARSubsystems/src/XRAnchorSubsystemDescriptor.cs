using System;
using Il2CppInterop.Runtime;
using UnityEngine.SubsystemsImplementation;

namespace UnityEngine.XR.ARSubsystems;

public class XRAnchorSubsystemDescriptor : SubsystemDescriptorWithProvider<XRAnchorSubsystem, XRAnchorSubsystem.Provider>
{
    public XRAnchorSubsystemDescriptor(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Resolves the native class once by assembly, namespace and name, then runs its native static
    /// initialiser before any instance is wrapped.
    /// </summary>
    static XRAnchorSubsystemDescriptor()
    {
        Il2CppClassPointerStore<XRAnchorSubsystemDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.ARSubsystems.dll", "UnityEngine.XR.ARSubsystems", "XRAnchorSubsystemDescriptor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XRAnchorSubsystemDescriptor>.NativeClassPtr);
    }
}
