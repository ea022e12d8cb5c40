using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.AddressableAssets;

public class Addressables : Il2CppSystem.Object
{
    public enum MergeMode
    {
        None = 0,
        UseFirst = 0,
        Union = 1,
        Intersection = 2
    }

    static Addressables()
    {
        Il2CppClassPointerStore<Addressables>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Addressables.dll", "UnityEngine.AddressableAssets", "Addressables");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Addressables>.NativeClassPtr);
    }

    public Addressables(IntPtr pointer)
        : base(pointer)
    {
    }
}
