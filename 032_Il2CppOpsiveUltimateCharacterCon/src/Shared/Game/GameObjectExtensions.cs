using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppOpsive.Shared.Game;

public static class GameObjectExtensions
{
    private static readonly IntPtr NativeClassPtr;

    private static readonly IntPtr NativeMethodInfoPtr_GetCachedComponent_Public_Static_T_GameObject_0;

    /// <summary>
    /// A static class can't be a type argument, so its pointer lives in this class's own field.
    /// </summary>
    static GameObjectExtensions()
    {
        // A static class can't be a type argument, so its class pointer is held here rather than in
        // Il2CppClassPointerStore.
        NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.Shared.Game.dll", "Opsive.Shared.Game", "GameObjectExtensions");
        // Runs the native static initializer before any method is resolved or invoked.
        IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
        // true marks this as a generic method definition. It has to be closed over T before it can
        // be invoked.
        NativeMethodInfoPtr_GetCachedComponent_Public_Static_T_GameObject_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "GetCachedComponent", "T", "UnityEngine.GameObject");
    }

    [CallerCount(0)]
    public static unsafe T GetCachedComponent<T>(this UnityEngine.GameObject gameObject) where T : UnityEngine.Component
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        IntPtr exc = default;
        // Static method, so IntPtr.Zero is passed as the instance.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetCachedComponent_Public_Static_T_GameObject_0<T>.Pointer, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.PointerToValueGeneric<T>(result, false, true);
    }

    /// <summary>
    /// Builds one closed method per T on first use and keeps it in this static field. T's pointer
    /// comes from Il2CppClassPointerStore, so T must be a wrapped runtime type.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetCachedComponent_Public_Static_T_GameObject_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetCachedComponent_Public_Static_T_GameObject_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }
}
