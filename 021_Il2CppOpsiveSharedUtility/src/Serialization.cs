using System;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.Shared.Utility;

/// <summary>
/// Managed view of the native Serialization class; only its class pointer is looked up.
/// </summary>
public class Serialization : Il2CppSystem.Object
{
    static Serialization()
    {
        Il2CppClassPointerStore<Serialization>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.Shared.Utility.dll", "Opsive.Shared.Utility", "Serialization");
    }

    public Serialization(IntPtr pointer) : base(pointer)
    {
    }
}
