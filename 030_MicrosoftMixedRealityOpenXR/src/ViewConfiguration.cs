using System;
using Il2CppInterop.Runtime;

namespace Microsoft.MixedReality.OpenXR;

public class ViewConfiguration : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object from its pointer; no native constructor runs here.
    /// </summary>
    public ViewConfiguration(IntPtr pointer)
        : base(pointer)
    {
    }

    static ViewConfiguration()
    {
        Il2CppClassPointerStore<ViewConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR", "ViewConfiguration");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ViewConfiguration>.NativeClassPtr);
    }
}
