using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace UnityEngine.AddressableAssets;

public class Addressables : Il2CppSystem.Object
{
    /// <summary>
    /// None and UseFirst both equal 0, so they compare equal, and either name may come back when
    /// the value 0 is turned into text.
    /// </summary>
    public enum MergeMode
    {
        None = 0,
        UseFirst = 0,
        Union = 1,
        Intersection = 2
    }

    private static readonly IntPtr NativeMethodInfoPtr_LoadAssetAsync_Public_Static_AsyncOperationHandle_1_TObject_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Static_Void_AsyncOperationHandle_1_TObject_0;

    // No tokens survive: the open methods are looked up by name, and one class per TObject keeps the
    // method closed over it.
    private static class MethodInfoStoreGeneric_LoadAssetAsync<TObject>
    {
        /// <summary>
        /// Computed once per TObject, when this nested class is first used. TObject must have a
        /// native class in Il2CppClassPointerStore, because that class becomes the generic
        /// argument.
        /// </summary>
        internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LoadAssetAsync_Public_Static_AsyncOperationHandle_1_TObject_Object_0, IntPtr.Zero)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TObject>.NativeClassPtr)) }))));
    }

    private static class MethodInfoStoreGeneric_Release<TObject>
    {
        internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Release_Public_Static_Void_AsyncOperationHandle_1_TObject_0, IntPtr.Zero)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TObject>.NativeClassPtr)) }))));
    }

    static Addressables()
    {
        // The class pointer is stored first, because class init and both method lookups below take
        // it.
        Il2CppClassPointerStore<Addressables>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Addressables.dll", "UnityEngine.AddressableAssets", "Addressables");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Addressables>.NativeClassPtr);
        // Methods are matched by name, return type string and parameter type string, so each
        // string must match the native signature exactly.
        NativeMethodInfoPtr_LoadAssetAsync_Public_Static_AsyncOperationHandle_1_TObject_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Addressables>.NativeClassPtr, true, "LoadAssetAsync", "UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<TObject>", "System.Object");
        NativeMethodInfoPtr_Release_Public_Static_Void_AsyncOperationHandle_1_TObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Addressables>.NativeClassPtr, true, "Release", "System.Void", "UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<TObject>");
    }

    public Addressables(IntPtr pointer)
        : base(pointer)
    {
    }

    public static unsafe AsyncOperationHandle<TObject> LoadAssetAsync<TObject>(string key)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // The key is converted to a native string, because the native method takes a
        // System.Object.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr exc = default;
        // LoadAssetAsync is static, so the instance pointer is zero.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_LoadAssetAsync<TObject>.Pointer, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new AsyncOperationHandle<TObject>(result);
    }

    public static unsafe void Release<TObject>(AsyncOperationHandle<TObject> handle)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // The handle is a boxed value type that the native method takes by value, so its unboxed
        // data pointer is passed rather than the object pointer.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Release<TObject>.Pointer, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
