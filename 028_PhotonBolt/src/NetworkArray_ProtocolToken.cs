/*
 * Binds a managed wrapper to the native NetworkArray_ProtocolToken class in bolt.dll, an array
 * whose elements are IProtocolToken references, built on NetworkArray_Values. On first use of the
 * type, the static constructor stores the native class pointer and runs the runtime class
 * initialization. It then resolves the native constructor, GetValue and SetValue handles by
 * metadata token. Instances wrap native objects passed in by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnhollowerInternals = Il2CppInterop.Runtime;

namespace Photon.Bolt
{
    public class NetworkArray_ProtocolToken : NetworkArray_Values<IProtocolToken>
    {
        /// <summary>
        /// Handles for three native methods, looked up by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_IProtocolToken_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetValue_Protected_Virtual_Boolean_Int32_IProtocolToken_0;

        static NetworkArray_ProtocolToken()
        {
            Il2CppClassPointerStore<NetworkArray_ProtocolToken>.NativeClassPtr = (IntPtr)UnhollowerInternals.IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt", "NetworkArray_ProtocolToken");
            // The runtime initializes the native class before any of its methods is resolved, so
            // the lookups below see an initialized class.
            UnhollowerInternals.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkArray_ProtocolToken>.NativeClassPtr);

            NativeMethodInfoPtr__ctor_Internal_Void_Int32_Int32_0 = UnhollowerInternals.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkArray_ProtocolToken>.NativeClassPtr, 100663939);
            NativeMethodInfoPtr_GetValue_Protected_Virtual_IProtocolToken_Int32_0 = UnhollowerInternals.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkArray_ProtocolToken>.NativeClassPtr, 100663940);
            NativeMethodInfoPtr_SetValue_Protected_Virtual_Boolean_Int32_IProtocolToken_0 = UnhollowerInternals.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkArray_ProtocolToken>.NativeClassPtr, 100663941);
        }

        /// <summary>
        /// Wraps the native ProtocolToken array at the given pointer; the base wrapper receives the
        /// pointer unchanged and the body adds nothing.
        /// </summary>
        public NetworkArray_ProtocolToken(IntPtr pointer) : base(pointer)
        {
        }
    }
}
