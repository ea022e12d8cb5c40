using System;
using Il2CppInterop.Runtime;

namespace Photon.Bolt;

/// <summary>
/// Managed view of the native BitSet, the base of NetworkStorage.
/// </summary>
public class BitSet : Il2CppSystem.Object
{
    static BitSet()
    {
        Il2CppClassPointerStore<BitSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt", "BitSet");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BitSet>.NativeClassPtr);
    }

    public BitSet(IntPtr pointer) : base(pointer)
    {
    }
}
