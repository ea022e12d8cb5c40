using System;
using Il2CppInterop.Runtime;
using UnityEngine.ResourceManagement.AsyncOperations;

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

    // One generic method pointer per type argument: no tokens survive, so each is looked up by name.
    private static class MethodInfoStoreGeneric_LoadAssetAsync<TObject>
    {
        internal static readonly IntPtr Pointer = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Addressables>.NativeClassPtr, true, "LoadAssetAsync", "UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<" + typeof(TObject).FullName + ">", "System.Object");
    }

    private static class MethodInfoStoreGeneric_Release<TObject>
    {
        internal static readonly IntPtr Pointer = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Addressables>.NativeClassPtr, true, "Release", "System.Void", "UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<" + typeof(TObject).FullName + ">");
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

    public static unsafe AsyncOperationHandle<TObject> LoadAssetAsync<TObject>(string key)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr exc = default;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_LoadAssetAsync<TObject>.Pointer, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new AsyncOperationHandle<TObject>(result);
    }

    public static unsafe void Release<TObject>(AsyncOperationHandle<TObject> handle)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Release<TObject>.Pointer, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
