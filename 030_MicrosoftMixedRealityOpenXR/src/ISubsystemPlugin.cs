using System;
using Il2CppInterop.Runtime;

namespace Microsoft.MixedReality.OpenXR;

public class ISubsystemPlugin : Il2CppSystem.Object
{
    public ISubsystemPlugin(IntPtr pointer)
        : base(pointer)
    {
    }

    static ISubsystemPlugin()
    {
        // Must be stored before class init, which reads this pointer back from the store.
        Il2CppClassPointerStore<ISubsystemPlugin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR", "ISubsystemPlugin");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISubsystemPlugin>.NativeClassPtr);
    }
}
