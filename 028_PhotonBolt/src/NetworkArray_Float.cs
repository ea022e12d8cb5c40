/*
 * Binds a managed wrapper to the native NetworkArray_Float class in bolt.dll, an array of float
 * values built on NetworkArray_Values. When the type is first used, the static constructor looks
 * up the native class by assembly, namespace and name, initializes it in the runtime, and resolves
 * three native method handles by metadata token. Objects of this type wrap native arrays created
 * elsewhere.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnhollowerInternals = Il2CppInterop.Runtime;

namespace Photon.Bolt
{
    public class NetworkArray_Float : NetworkArray_Values<float>
    {
        /// <summary>
        /// Native method handles for the constructor, GetValue and SetValue, each resolved once in
        /// the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Single_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetValue_Protected_Virtual_Boolean_Int32_Single_0;

        static NetworkArray_Float()
        {
            Il2CppClassPointerStore<NetworkArray_Float>.NativeClassPtr = (IntPtr)UnhollowerInternals.IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt", "NetworkArray_Float");
            // Native class initialization runs before any method is resolved, so the class is
            // fully set up first.
            UnhollowerInternals.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkArray_Float>.NativeClassPtr);

            NativeMethodInfoPtr__ctor_Internal_Void_Int32_Int32_0 = UnhollowerInternals.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkArray_Float>.NativeClassPtr, 100663930);
            NativeMethodInfoPtr_GetValue_Protected_Virtual_Single_Int32_0 = UnhollowerInternals.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkArray_Float>.NativeClassPtr, 100663931);
            NativeMethodInfoPtr_SetValue_Protected_Virtual_Boolean_Int32_Single_0 = UnhollowerInternals.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkArray_Float>.NativeClassPtr, 100663932);
        }

        /// <summary>
        /// Wraps an existing native array given by pointer; the pointer goes unchanged to the base
        /// class.
        /// </summary>
        public NetworkArray_Float(IntPtr pointer) : base(pointer)
        {
        }
    }
}
