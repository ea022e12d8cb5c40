using System;
using Il2CppInterop.Runtime;

namespace Microsoft.MixedReality.OpenXR.Remoting;

public class RemotingConfiguration : Il2CppSystem.ValueType
{
    public RemotingConfiguration(IntPtr pointer)
        : base(pointer)
    {
    }

    static RemotingConfiguration()
    {
        Il2CppClassPointerStore<RemotingConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR.Remoting", "RemotingConfiguration");
        // Class init reads the pointer stored on the line above, so that store must come first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemotingConfiguration>.NativeClassPtr);
    }
}
