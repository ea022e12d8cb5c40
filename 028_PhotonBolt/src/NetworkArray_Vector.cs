/*
 * Binds a managed wrapper to the native NetworkArray_Vector class in bolt.dll, which stores
 * UnityEngine.Vector3 elements through NetworkArray_Values. The static constructor finds the
 * class, runs its native initialization, and then resolves the constructor, GetValue and SetValue
 * method handles by metadata token. These steps run in that order because each lookup needs the
 * class pointer. Instances only wrap native objects that already exist.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnhollowerInternals = Il2CppInterop.Runtime;

namespace Photon.Bolt
{
    public class NetworkArray_Vector : NetworkArray_Values<UnityEngine.Vector3>
    {
        /// <summary>
        /// Read-only native method handles, set once during static construction.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Vector3_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetValue_Protected_Virtual_Boolean_Int32_Vector3_0;

        static NetworkArray_Vector()
        {
            Il2CppClassPointerStore<NetworkArray_Vector>.NativeClassPtr = (IntPtr)UnhollowerInternals.IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt", "NetworkArray_Vector");
            // Native class initialization runs before the method handles are resolved.
            UnhollowerInternals.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkArray_Vector>.NativeClassPtr);

            NativeMethodInfoPtr__ctor_Internal_Void_Int32_Int32_0 = UnhollowerInternals.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkArray_Vector>.NativeClassPtr, 100663952);
            NativeMethodInfoPtr_GetValue_Protected_Virtual_Vector3_Int32_0 = UnhollowerInternals.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkArray_Vector>.NativeClassPtr, 100663953);
            NativeMethodInfoPtr_SetValue_Protected_Virtual_Boolean_Int32_Vector3_0 = UnhollowerInternals.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkArray_Vector>.NativeClassPtr, 100663954);
        }

        /// <summary>
        /// Wraps the native Vector array at the given pointer; the base class receives the pointer
        /// unchanged and nothing else happens here.
        /// </summary>
        public NetworkArray_Vector(IntPtr pointer) : base(pointer)
        {
        }
    }
}
