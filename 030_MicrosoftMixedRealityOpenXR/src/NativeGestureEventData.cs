using Il2CppInterop.Runtime;

namespace Microsoft.MixedReality.OpenXR;

public struct NativeGestureEventData
{
    /// <summary>
    /// Runs once per process and only stores and initializes the native class pointer.
    /// </summary>
    static NativeGestureEventData()
    {
        Il2CppClassPointerStore<NativeGestureEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR", "NativeGestureEventData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeGestureEventData>.NativeClassPtr);
    }
}
