/*
 * Binds a managed wrapper to bolt.dll's NetworkArray_Quaternion class, which holds
 * UnityEngine.Quaternion elements through NetworkArray_Values. The static constructor finds the
 * native class by name and initializes it in the runtime. It then resolves the native constructor,
 * GetValue and SetValue method handles from metadata tokens against that class. Managed instances
 * only wrap native arrays that already exist.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnhollowerInternals = Il2CppInterop.Runtime;

namespace Photon.Bolt
{
    public class NetworkArray_Quaternion : NetworkArray_Values<UnityEngine.Quaternion>
    {
        /// <summary>
        /// Native method handles, read-only, each assigned exactly once when the static constructor
        /// runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Quaternion_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetValue_Protected_Virtual_Boolean_Int32_Quaternion_0;

        static NetworkArray_Quaternion()
        {
            // This pointer is stored in the shared per-type store first, because the
            // initialization and token lookups that follow read it from there.
            Il2CppClassPointerStore<NetworkArray_Quaternion>.NativeClassPtr = (IntPtr)UnhollowerInternals.IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt", "NetworkArray_Quaternion");
            UnhollowerInternals.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkArray_Quaternion>.NativeClassPtr);

            NativeMethodInfoPtr__ctor_Internal_Void_Int32_Int32_0 = UnhollowerInternals.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkArray_Quaternion>.NativeClassPtr, 100663942);
            NativeMethodInfoPtr_GetValue_Protected_Virtual_Quaternion_Int32_0 = UnhollowerInternals.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkArray_Quaternion>.NativeClassPtr, 100663943);
            NativeMethodInfoPtr_SetValue_Protected_Virtual_Boolean_Int32_Quaternion_0 = UnhollowerInternals.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkArray_Quaternion>.NativeClassPtr, 100663944);
        }

        /// <summary>
        /// Wraps an existing native Quaternion array; the constructor forwards the pointer to the
        /// base class and does nothing else.
        /// </summary>
        public NetworkArray_Quaternion(IntPtr pointer) : base(pointer)
        {
        }
    }
}
