using System;
using Il2CppInterop.Runtime;

namespace Microsoft.MixedReality.OpenXR;

/// <summary>
/// Wraps the native HandTrackingSubsystemController; behaviour comes from SubsystemController and
/// the native class.
/// </summary>
public class HandTrackingSubsystemController : SubsystemController
{
    public HandTrackingSubsystemController(IntPtr pointer)
        : base(pointer)
    {
    }

    static HandTrackingSubsystemController()
    {
        // Stored first, since the init call below reads the pointer back from this store.
        Il2CppClassPointerStore<HandTrackingSubsystemController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR", "HandTrackingSubsystemController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HandTrackingSubsystemController>.NativeClassPtr);
    }
}
