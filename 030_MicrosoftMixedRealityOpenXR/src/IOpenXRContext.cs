using System;
using Il2CppInterop.Runtime;

namespace Microsoft.MixedReality.OpenXR;

public class IOpenXRContext : Il2CppSystem.Object
{
    public IOpenXRContext(IntPtr pointer)
        : base(pointer)
    {
    }

    static IOpenXRContext()
    {
        // Stored before class init, which reads this pointer back from the store.
        Il2CppClassPointerStore<IOpenXRContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR", "IOpenXRContext");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IOpenXRContext>.NativeClassPtr);
    }
}
