using System;
using Il2CppInterop.Runtime;

namespace Microsoft.MixedReality.OpenXR.Remoting;

public class RemotingListenConfiguration : Il2CppSystem.ValueType
{
    public RemotingListenConfiguration(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The native class is found by assembly, namespace and type name, which must match the loaded
    /// assembly exactly. It is initialised once, before any wrapper is used.
    /// </summary>
    static RemotingListenConfiguration()
    {
        Il2CppClassPointerStore<RemotingListenConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR.Remoting", "RemotingListenConfiguration");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemotingListenConfiguration>.NativeClassPtr);
    }
}
