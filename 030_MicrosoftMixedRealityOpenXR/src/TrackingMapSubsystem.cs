using System;
using Il2CppInterop.Runtime;

namespace Microsoft.MixedReality.OpenXR;

public class TrackingMapSubsystem : UnityEngine.SubsystemWithProvider
{
    public TrackingMapSubsystem(IntPtr pointer)
        : base(pointer)
    {
    }

    static TrackingMapSubsystem()
    {
        // Looks up the native class by assembly, namespace and name; every later native call
        // depends on this pointer.
        Il2CppClassPointerStore<TrackingMapSubsystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR", "TrackingMapSubsystem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrackingMapSubsystem>.NativeClassPtr);
    }
}
