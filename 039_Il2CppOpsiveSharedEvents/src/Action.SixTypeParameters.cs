/*
 * Exposes a native delegate type with six type parameters to managed code as a wrapper around a
 * native delegate pointer. The static constructor resolves the closed native class once for each
 * set of type arguments and caches method handles on it. The operators let managed code turn a
 * System.Action into this type, and add or remove handlers through the native Delegate API, so
 * each result is again a native delegate.
 */
namespace Il2CppOpsive.Shared.Events;

public sealed class Action<T1, T2, T3, T4, T5, T6> : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Wraps a native delegate that already exists; no native constructor runs here.
    /// </summary>
    public Action(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Lets a managed System.Action be used where this type is expected; DelegateSupport builds a
    /// native delegate that calls the managed one.
    /// </summary>
    public static implicit operator Il2CppOpsive.Shared.Events.Action<T1, T2, T3, T4, T5, T6>(System.Action<T1, T2, T3, T4, T5, T6> a) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Il2CppOpsive.Shared.Events.Action<T1, T2, T3, T4, T5, T6>>(a);

    /// <summary>
    /// Combine returns a plain native Delegate, so the result is cast back to this wrapper type to
    /// match the operator's signature.
    /// </summary>
    public static Il2CppOpsive.Shared.Events.Action<T1, T2, T3, T4, T5, T6> operator +(Il2CppOpsive.Shared.Events.Action<T1, T2, T3, T4, T5, T6> a, Il2CppOpsive.Shared.Events.Action<T1, T2, T3, T4, T5, T6> b) => Il2CppSystem.Delegate.Combine(a, b).Cast<Il2CppOpsive.Shared.Events.Action<T1, T2, T3, T4, T5, T6>>();

    /// <summary>
    /// Remove yields null once no handler is left, for example when a holds only b, so the
    /// null-conditional cast passes that null through instead of casting it.
    /// </summary>
    public static Il2CppOpsive.Shared.Events.Action<T1, T2, T3, T4, T5, T6> operator -(Il2CppOpsive.Shared.Events.Action<T1, T2, T3, T4, T5, T6> a, Il2CppOpsive.Shared.Events.Action<T1, T2, T3, T4, T5, T6> b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<Il2CppOpsive.Shared.Events.Action<T1, T2, T3, T4, T5, T6>>();

    static Action()
    {
        // Finds the open native definition with six type parameters, closes it over the native
        // types registered for T1 to T6, and stores the closed class pointer. Each type argument
        // must already have its class pointer registered, and this store must be filled before the
        // token lookups that follow, which read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppOpsive.Shared.Events.Action<T1, T2, T3, T4, T5, T6>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Opsive.Shared.Events.dll", "Opsive.Shared.Events", "Action`6"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T6>.NativeClassPtr)) })).TypeHandle.value);
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppOpsive.Shared.Events.Action<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100663378);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T1_T2_T3_T4_T5_T6_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppOpsive.Shared.Events.Action<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100663379);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T1_T2_T3_T4_T5_T6_0;
}
