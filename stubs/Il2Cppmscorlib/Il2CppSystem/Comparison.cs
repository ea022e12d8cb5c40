// Stand-in for Il2CppSystem.Comparison<T> (Il2Cppmscorlib): the native delegate type; one made from a managed delegate
// runs it when invoked, any other is invoked through the runtime.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public sealed class Comparison<T> : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke;

        static Comparison()
        {
            Il2CppClassPointerStore<Comparison<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Comparison`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Il2CppType.Of<T>() })).TypeHandle.value);
            NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Comparison<T>>.NativeClassPtr, false, "Invoke", "System.Int32", "T", "T");
        }

        public Comparison(IntPtr pointer) : base(pointer) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public unsafe int Invoke(T x, T y)
        {
            // Unlike Il2CppInterop, managed targets run by DynamicInvoke, which wraps their
            // exceptions in TargetInvocationException.
            System.Delegate managed = NativeRuntime.DelegateOf(Pointer);
            if (managed != null)
                return (int)managed.DynamicInvoke(x, y);
            void** args = stackalloc void*[2];
            args[0] = DelegateArgument.Slot(x);
            args[1] = DelegateArgument.Slot(y);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, Pointer, args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<int>(result, false, true);
        }

        public static implicit operator Comparison<T>(System.Comparison<T> d) => DelegateSupport.ConvertDelegate<Comparison<T>>(d);
    }
}
