// Stand-in for Il2CppSystem.Action (Il2Cppmscorlib): the native delegate type; one made from a managed delegate
// runs it when invoked, any other is invoked through the runtime.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public sealed class Action : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke;

        static Action()
        {
            Il2CppClassPointerStore<Action>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action");
            NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Action>.NativeClassPtr, false, "Invoke", "System.Void");
        }

        public Action(IntPtr pointer) : base(pointer) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public unsafe void Invoke()
        {
            // Unlike Il2CppInterop, managed targets run by DynamicInvoke, which wraps their
            // exceptions in TargetInvocationException.
            System.Delegate managed = NativeRuntime.DelegateOf(Pointer);
            if (managed != null)
            {
                managed.DynamicInvoke();
                return;
            }
            void** args = null;
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, Pointer, args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public static implicit operator Action(System.Action d) => DelegateSupport.ConvertDelegate<Action>(d);
    }
}
