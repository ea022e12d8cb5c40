/*
 * Binds a managed wrapper to the native NetworkArray_String class from bolt.dll, an array of
 * string elements built on NetworkArray_Values. Its static constructor runs once, before the type
 * is first used. It stores the native class pointer, initializes the class, and then resolves the
 * native constructor, GetValue and SetValue handles by metadata token. Instances wrap native
 * objects given by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnhollowerInternals = Il2CppInterop.Runtime;

namespace Photon.Bolt
{
    public class NetworkArray_String : NetworkArray_Values<string>
    {
        /// <summary>
        /// Handles to the native constructor and the element getter and setter, resolved in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetValue_Protected_Virtual_Boolean_Int32_String_0;

        static NetworkArray_String()
        {
            Il2CppClassPointerStore<NetworkArray_String>.NativeClassPtr = (IntPtr)UnhollowerInternals.IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt", "NetworkArray_String");
            UnhollowerInternals.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkArray_String>.NativeClassPtr);

            // Every lookup pairs the class pointer stored above with a metadata token, so
            // reordering these lines before that store would break them.
            NativeMethodInfoPtr__ctor_Internal_Void_Int32_Int32_0 = UnhollowerInternals.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkArray_String>.NativeClassPtr, 100663945);
            NativeMethodInfoPtr_GetValue_Protected_Virtual_String_Int32_0 = UnhollowerInternals.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkArray_String>.NativeClassPtr, 100663946);
            NativeMethodInfoPtr_SetValue_Protected_Virtual_Boolean_Int32_String_0 = UnhollowerInternals.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkArray_String>.NativeClassPtr, 100663947);
        }

        /// <summary>
        /// Wraps an existing native String array; the pointer passes to the base wrapper without
        /// change.
        /// </summary>
        public NetworkArray_String(IntPtr pointer) : base(pointer)
        {
        }
    }
}
