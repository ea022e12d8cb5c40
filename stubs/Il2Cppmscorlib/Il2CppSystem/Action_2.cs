// Stand-in for Il2CppSystem.Action<T1, T2> (Il2Cppmscorlib): the native delegate type; one made from a managed delegate
// runs it when invoked, any other is invoked through the runtime.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public sealed class Action<T1, T2> : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke;

        static Action()
        {
            Il2CppClassPointerStore<Action<T1, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action`2"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Il2CppType.Of<T1>(), Il2CppType.Of<T2>() })).TypeHandle.value);
            NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Action<T1, T2>>.NativeClassPtr, false, "Invoke", "System.Void", "T1", "T2");
        }

        public Action(IntPtr pointer) : base(pointer) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public unsafe void Invoke(T1 arg1, T2 arg2)
        {
            // Unlike Il2CppInterop, managed targets run by DynamicInvoke, which wraps their
            // exceptions in TargetInvocationException.
            System.Delegate managed = NativeRuntime.DelegateOf(Pointer);
            if (managed != null)
            {
                managed.DynamicInvoke(arg1, arg2);
                return;
            }
            void** args = stackalloc void*[2];
            args[0] = DelegateArgument.Slot(arg1);
            args[1] = DelegateArgument.Slot(arg2);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, Pointer, args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public static implicit operator Action<T1, T2>(System.Action<T1, T2> d) => DelegateSupport.ConvertDelegate<Action<T1, T2>>(d);
    }
}
