using System;
using Il2CppInterop.Runtime;

namespace Microsoft.MixedReality.OpenXR;

public class OpenXRAnchorStore : Il2CppSystem.Object
{
    public OpenXRAnchorStore(IntPtr pointer)
        : base(pointer)
    {
    }

    static OpenXRAnchorStore()
    {
        // The class pointer is stored before class init, because init takes it as its argument and
        // wrappers rely on it.
        Il2CppClassPointerStore<OpenXRAnchorStore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR", "OpenXRAnchorStore");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenXRAnchorStore>.NativeClassPtr);
    }
}
