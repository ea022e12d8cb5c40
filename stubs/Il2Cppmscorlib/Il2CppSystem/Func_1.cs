// Stand-in for Il2CppSystem.Func<TResult> (Il2Cppmscorlib): the native delegate type; one made from a managed delegate
// runs it when invoked, any other is invoked through the runtime.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public sealed class Func<TResult> : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke;

        static Func()
        {
            Il2CppClassPointerStore<Func<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Func`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Il2CppType.Of<TResult>() })).TypeHandle.value);
            NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Func<TResult>>.NativeClassPtr, false, "Invoke", "TResult");
        }

        public Func(IntPtr pointer) : base(pointer) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public unsafe TResult Invoke()
        {
            // Unlike Il2CppInterop, managed targets run by DynamicInvoke, which wraps their
            // exceptions in TargetInvocationException.
            System.Delegate managed = NativeRuntime.DelegateOf(Pointer);
            if (managed != null)
                return (TResult)managed.DynamicInvoke();
            void** args = null;
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, Pointer, args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<TResult>(result, false, true);
        }

        public static implicit operator Func<TResult>(System.Func<TResult> d) => DelegateSupport.ConvertDelegate<Func<TResult>>(d);
    }
}
