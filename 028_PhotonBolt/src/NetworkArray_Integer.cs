/*
 * Binds a managed wrapper to bolt.dll's NetworkArray_Integer class, which stores int elements
 * through NetworkArray_Values. The type's static setup runs in a fixed order. It stores the native
 * class pointer, initializes that class, and then fetches the native constructor, GetValue and
 * SetValue method handles by metadata token. An instance wraps a native object that already
 * exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnhollowerInternals = Il2CppInterop.Runtime;

namespace Photon.Bolt
{
    public class NetworkArray_Integer : NetworkArray_Values<int>
    {
        /// <summary>
        /// Read-only handles to native methods, filled in by the static constructor before any
        /// instance can exist.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetValue_Protected_Virtual_Boolean_Int32_Int32_0;

        static NetworkArray_Integer()
        {
            Il2CppClassPointerStore<NetworkArray_Integer>.NativeClassPtr = (IntPtr)UnhollowerInternals.IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt", "NetworkArray_Integer");
            UnhollowerInternals.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkArray_Integer>.NativeClassPtr);

            // Each lookup uses the class pointer stored above together with a metadata token, so
            // it depends on that earlier assignment.
            NativeMethodInfoPtr__ctor_Internal_Void_Int32_Int32_0 = UnhollowerInternals.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkArray_Integer>.NativeClassPtr, 100663933);
            NativeMethodInfoPtr_GetValue_Protected_Virtual_Int32_Int32_0 = UnhollowerInternals.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkArray_Integer>.NativeClassPtr, 100663934);
            NativeMethodInfoPtr_SetValue_Protected_Virtual_Boolean_Int32_Int32_0 = UnhollowerInternals.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkArray_Integer>.NativeClassPtr, 100663935);
        }

        /// <summary>
        /// Takes a pointer to a native NetworkArray_Integer and hands it to the base wrapper
        /// without other work.
        /// </summary>
        public NetworkArray_Integer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
