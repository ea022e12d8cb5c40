using System;
using Il2CppInterop.Runtime;

namespace Microsoft.MixedReality.OpenXR;

public class OpenXRRuntimeRestartHandler : Il2CppSystem.Object
{
    public OpenXRRuntimeRestartHandler(IntPtr pointer)
        : base(pointer)
    {
    }

    static OpenXRRuntimeRestartHandler()
    {
        // Must run before any wrapper is created, because wrappers rely on the stored class
        // pointer. Init then runs the native static constructor.
        Il2CppClassPointerStore<OpenXRRuntimeRestartHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR", "OpenXRRuntimeRestartHandler");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenXRRuntimeRestartHandler>.NativeClassPtr);
    }
}
