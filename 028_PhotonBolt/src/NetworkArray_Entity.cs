/*
 * Binds a managed wrapper to the native NetworkArray_Entity class from bolt.dll, a network array
 * whose elements are BoltEntity values handled through NetworkArray_Values. The static constructor
 * finds the native class, runs its runtime initialization, then resolves the native method handles
 * by metadata token. Instances are only made by wrapping a pointer to a native object that already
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
    public class NetworkArray_Entity : NetworkArray_Values<BoltEntity>
    {
        /// <summary>
        /// Handles to the native constructor, GetValue and SetValue methods, set once in the static
        /// constructor and read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_BoltEntity_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetValue_Protected_Virtual_Boolean_Int32_BoltEntity_0;

        static NetworkArray_Entity()
        {
            // The class pointer has to be stored first, because every token lookup below is made
            // against it.
            Il2CppClassPointerStore<NetworkArray_Entity>.NativeClassPtr = (IntPtr)UnhollowerInternals.IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt", "NetworkArray_Entity");
            UnhollowerInternals.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkArray_Entity>.NativeClassPtr);

            NativeMethodInfoPtr__ctor_Internal_Void_Int32_Int32_0 = UnhollowerInternals.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkArray_Entity>.NativeClassPtr, 100663927);
            NativeMethodInfoPtr_GetValue_Protected_Virtual_BoltEntity_Int32_0 = UnhollowerInternals.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkArray_Entity>.NativeClassPtr, 100663928);
            NativeMethodInfoPtr_SetValue_Protected_Virtual_Boolean_Int32_BoltEntity_0 = UnhollowerInternals.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkArray_Entity>.NativeClassPtr, 100663929);
        }

        /// <summary>
        /// Passes the existing native object pointer straight to the base wrapper; this constructor
        /// adds no work of its own.
        /// </summary>
        public NetworkArray_Entity(IntPtr pointer) : base(pointer)
        {
        }
    }
}
