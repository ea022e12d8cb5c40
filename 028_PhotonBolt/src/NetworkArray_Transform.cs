/*
 * Binds a managed wrapper to bolt.dll's NetworkArray_Transform class, whose elements are
 * NetworkTransform values handled through NetworkArray_Values. Unlike the other arrays here, it
 * also resolves a public item getter, so its static constructor makes four method lookups rather
 * than three. The constructor, GetValue and SetValue handles follow the getter lookup. All lookups
 * happen after the class pointer is stored and the native class is initialized. Instances wrap
 * existing native objects.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnhollowerInternals = Il2CppInterop.Runtime;

namespace Photon.Bolt
{
    public class NetworkArray_Transform : NetworkArray_Values<NetworkTransform>
    {
        /// <summary>
        /// Handle to the native public item getter, which takes an int index and returns a
        /// NetworkTransform; it is resolved in the static constructor with the others.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_NetworkTransform_Int32_0;

        /// <summary>
        /// Handles to the native constructor, GetValue and SetValue, matching the three lookups
        /// made by the other array wrappers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_NetworkTransform_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetValue_Protected_Virtual_Boolean_Int32_NetworkTransform_0;

        static NetworkArray_Transform()
        {
            Il2CppClassPointerStore<NetworkArray_Transform>.NativeClassPtr = (IntPtr)UnhollowerInternals.IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt", "NetworkArray_Transform");
            UnhollowerInternals.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkArray_Transform>.NativeClassPtr);

            // The getter is resolved first; all four lookups use the class pointer stored above.
            NativeMethodInfoPtr_get_Item_Public_get_NetworkTransform_Int32_0 = UnhollowerInternals.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkArray_Transform>.NativeClassPtr, 100663948);
            NativeMethodInfoPtr__ctor_Internal_Void_Int32_Int32_0 = UnhollowerInternals.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkArray_Transform>.NativeClassPtr, 100663949);
            NativeMethodInfoPtr_GetValue_Protected_Virtual_NetworkTransform_Int32_0 = UnhollowerInternals.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkArray_Transform>.NativeClassPtr, 100663950);
            NativeMethodInfoPtr_SetValue_Protected_Virtual_Boolean_Int32_NetworkTransform_0 = UnhollowerInternals.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkArray_Transform>.NativeClassPtr, 100663951);
        }

        /// <summary>
        /// Wraps an existing native Transform array by forwarding the pointer to the base class
        /// unchanged.
        /// </summary>
        public NetworkArray_Transform(IntPtr pointer) : base(pointer)
        {
        }
    }
}
