// Stand-in for Il2CppSystem.Func<T1, T2, T3, TResult> (Il2Cppmscorlib): the native delegate type; one made from a managed delegate
// runs it when invoked, any other is invoked through the runtime.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public sealed class Func<T1, T2, T3, TResult> : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke;

        static Func()
        {
            Il2CppClassPointerStore<Func<T1, T2, T3, TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Func`4"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Il2CppType.Of<T1>(), Il2CppType.Of<T2>(), Il2CppType.Of<T3>(), Il2CppType.Of<TResult>() })).TypeHandle.value);
            NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Func<T1, T2, T3, TResult>>.NativeClassPtr, false, "Invoke", "TResult", "T1", "T2", "T3");
        }

        public Func(IntPtr pointer) : base(pointer) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public unsafe TResult Invoke(T1 arg1, T2 arg2, T3 arg3)
        {
            System.Delegate managed = NativeRuntime.DelegateOf(Pointer);
            if (managed != null)
                return (TResult)managed.DynamicInvoke(arg1, arg2, arg3);
            void** args = stackalloc void*[3];
            args[0] = DelegateArgument.Slot(arg1);
            args[1] = DelegateArgument.Slot(arg2);
            args[2] = DelegateArgument.Slot(arg3);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, Pointer, args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<TResult>(result, false, true);
        }

        public static implicit operator Func<T1, T2, T3, TResult>(System.Func<T1, T2, T3, TResult> d) => DelegateSupport.ConvertDelegate<Func<T1, T2, T3, TResult>>(d);
    }
}
