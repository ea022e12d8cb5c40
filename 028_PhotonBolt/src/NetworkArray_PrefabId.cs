/*
 * Binds a managed wrapper to the native NetworkArray_PrefabId class from bolt.dll, whose elements
 * are PrefabId values handled through NetworkArray_Values. Its static constructor stores the
 * native class pointer and initializes the class. It then resolves handles for the native
 * constructor, GetValue and SetValue by metadata token. Instances come only from wrapping a
 * pointer to a native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnhollowerInternals = Il2CppInterop.Runtime;

namespace Photon.Bolt
{
    public class NetworkArray_PrefabId : NetworkArray_Values<PrefabId>
    {
        /// <summary>
        /// Native method handles resolved once per process in the static constructor and never
        /// reassigned.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_PrefabId_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetValue_Protected_Virtual_Boolean_Int32_PrefabId_0;

        static NetworkArray_PrefabId()
        {
            // Looks the class up by assembly file, namespace and class name; the later method
            // lookups all use this stored pointer.
            Il2CppClassPointerStore<NetworkArray_PrefabId>.NativeClassPtr = (IntPtr)UnhollowerInternals.IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt", "NetworkArray_PrefabId");
            UnhollowerInternals.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkArray_PrefabId>.NativeClassPtr);

            NativeMethodInfoPtr__ctor_Internal_Void_Int32_Int32_0 = UnhollowerInternals.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkArray_PrefabId>.NativeClassPtr, 100663936);
            NativeMethodInfoPtr_GetValue_Protected_Virtual_PrefabId_Int32_0 = UnhollowerInternals.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkArray_PrefabId>.NativeClassPtr, 100663937);
            NativeMethodInfoPtr_SetValue_Protected_Virtual_Boolean_Int32_PrefabId_0 = UnhollowerInternals.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkArray_PrefabId>.NativeClassPtr, 100663938);
        }

        /// <summary>
        /// Wraps an already existing native PrefabId array; the given pointer is passed to the base
        /// class as is.
        /// </summary>
        public NetworkArray_PrefabId(IntPtr pointer) : base(pointer)
        {
        }
    }
}
