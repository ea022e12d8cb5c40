/*
 * Wraps a native five-argument delegate type from Opsive.Shared.Events as a managed
 * MulticastDelegate, so managed code can create, combine and remove instances of it. The static
 * constructor resolves the closed native class for the chosen T1..T5 and caches that class before
 * it looks up the method handles by token. Conversion from System.Action goes through
 * DelegateSupport. The + and - operators hand the work to the native Delegate.Combine and
 * Delegate.Remove.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppOpsive.Shared.Events;

public sealed class Action<T1, T2, T3, T4, T5> : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Wraps an existing native delegate object and runs no native code.
    /// </summary>
    public Action(IntPtr pointer) : base(pointer)
    {
    }

    public static implicit operator Action<T1, T2, T3, T4, T5>(System.Action<T1, T2, T3, T4, T5> a)
    {
        // DelegateSupport builds a native delegate of this closed type that calls back into the
        // managed delegate a.
        return 
        Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Action<T1, T2, T3, T4, T5>>((System.Delegate) a);
    }

    public static Action<T1, T2, T3, T4, T5> operator +(Action<T1, T2, T3, T4, T5> a, Action<T1, T2, T3, T4, T5> b)
    {
        // Combine returns a general native Delegate wrapper, so the result is cast back to this
        // closed type.
        return ((Il2CppObjectBase) Il2CppSystem.Delegate.Combine(a, b)).Cast<Action<T1, T2, T3, T4, T5>>();
    }

    public static Action<T1, T2, T3, T4, T5> operator -(Action<T1, T2, T3, T4, T5> a, Action<T1, T2, T3, T4, T5> b)
    {
        Il2CppObjectBase il2CppObjectBase = Il2CppSystem.Delegate.Remove(a, b);
        Action<T1, T2, T3, T4, T5> result;
        // Remove can return null, for example when taking b away leaves no invocation entries. In
        // that case the cast is skipped and null is returned.
        if (((object) il2CppObjectBase) != null)
        {
            result = il2CppObjectBase.Cast<Action<T1, T2, T3, T4, T5>>();
        }
        else
        {
            result = null;
        }
        return result;
    }
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T1_T2_T3_T4_T5_0;

    static Action()
    {
        // Finds the open Action`5 class in Opsive.Shared.Events.dll and closes it over the native
        // types of T1..T5, each taken from its own class pointer store. It then records the
        // resulting class pointer, which every later lookup here reads.
        Il2CppClassPointerStore<Action<T1, T2, T3, T4, T5>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Opsive.Shared.Events.dll", "Opsive.Shared.Events", "Action`5"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr))
        })).TypeHandle.value);
        // Method handles are resolved by metadata token against the closed class stored above, so
        // that store must come first.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action<T1, T2, T3, T4, T5>>.NativeClassPtr, 100663372);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T1_T2_T3_T4_T5_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action<T1, T2, T3, T4, T5>>.NativeClassPtr, 100663373);
    }
}
