using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.AddressableAssets;

/// <summary>
/// Managed view of the native reference to an addressable asset.
/// </summary>
public class AssetReference : Il2CppSystem.Object
{
    static AssetReference()
    {
        Il2CppClassPointerStore<AssetReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Addressables.dll", "UnityEngine.AddressableAssets", "AssetReference");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetReference>.NativeClassPtr);
    }

    public AssetReference(IntPtr pointer)
        : base(pointer)
    {
    }
}
