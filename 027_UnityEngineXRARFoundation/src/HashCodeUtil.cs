/*
 * Exposes the native HashCodeUtil class to managed code through Il2CppInterop. The static
 * constructor finds the native class, runs its static initialization and resolves method handles
 * by token. ReferenceHash then passes its argument to the native method, rethrows any native
 * exception and unboxes the int result. Every call depends on the handles stored by the static
 * constructor.
 */
namespace UnityEngine.XR.ARFoundation
{
    public unsafe abstract class HashCodeUtil : global::Il2CppSystem.Object
    {
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Combine_Public_Static_Int32_Int32_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ReferenceHash_Public_Static_Int32_Object_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Combine_Public_Static_Int32_Int32_Int32_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Combine_Public_Static_Int32_Int32_Int32_Int32_Int32_0;

        /// <summary>
        /// Binds this wrapper to a native object that already exists, without running a native
        /// constructor.
        /// </summary>
        public HashCodeUtil(global::System.IntPtr pointer) : base(pointer) { }

        static HashCodeUtil()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.XR.ARFoundation.HashCodeUtil>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.XR.ARFoundation.dll", "UnityEngine.XR.ARFoundation", "HashCodeUtil");
            // Runs the native class's static initialization before any of its methods are invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.XR.ARFoundation.HashCodeUtil>.NativeClassPtr);
            // Each field stores a native method info pointer that il2cpp_runtime_invoke takes as
            // its target.
            NativeMethodInfoPtr_Combine_Public_Static_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.XR.ARFoundation.HashCodeUtil>.NativeClassPtr, 100663487);
            NativeMethodInfoPtr_ReferenceHash_Public_Static_Int32_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.XR.ARFoundation.HashCodeUtil>.NativeClassPtr, 100663488);
            NativeMethodInfoPtr_Combine_Public_Static_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.XR.ARFoundation.HashCodeUtil>.NativeClassPtr, 100663489);
            NativeMethodInfoPtr_Combine_Public_Static_Int32_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.XR.ARFoundation.HashCodeUtil>.NativeClassPtr, 100663490);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe int ReferenceHash(global::Il2CppSystem.Object obj)
        {
            // Receives a pointer to any exception thrown by the native call.
            global::System.IntPtr exc = default;
            var il2cpp_arg_array = stackalloc global::System.IntPtr[1];
            il2cpp_arg_array[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
            // The native method is static, so no instance pointer is passed.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReferenceHash_Public_Static_Int32_Object_0, default, (void**)il2cpp_arg_array, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result comes back as a boxed native int, so it is unboxed and its payload is
            // read as an int.
            return *(int*)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
        }
    }
}
