/*
 * Mirrors a native Rewired_Core value type as a managed struct whose two fields share the same
 * four bytes, so one 32-bit pattern can be read as an integer or as a float. The static
 * constructor first resolves the native class and runs its class initializer. It then caches
 * handles to the two native fields, looked up by name, and to six native methods, looked up by
 * token. Each handle is kept in a private readonly static field.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Rewired.Interop
{
    [StructLayout(LayoutKind.Explicit)]
    public struct IntFloatUnion
    {
        /// <summary>
        /// Handles to the native counterparts of IntValue and FloatValue, assigned once in the
        /// static constructor and never changed afterwards.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_IntValue;
        private static readonly System.IntPtr NativeFieldInfoPtr_FloatValue;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ToInt32_Public_Static_Int32_IntFloatUnion_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ToSingle_Public_Static_Single_IntFloatUnion_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FromInt32_Public_Static_IntFloatUnion_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FromSingle_Public_Static_IntFloatUnion_Single_0;
        /// <summary>
        /// Both fields start at offset 0, so writing one replaces the other's bits with no numeric
        /// conversion: FloatValue = 1.0f makes IntValue read 1065353216 (0x3F800000).
        /// </summary>
        [FieldOffset(0)]
        public Int32 IntValue;
        [FieldOffset(0)]
        public Single FloatValue;
        static IntFloatUnion()
        {
            // The class pointer must be stored first, because the initializer call and every field
            // and method lookup below read it back.
            Il2CppClassPointerStore<IntFloatUnion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "cBnrCZPjrfcGOwVKjgzRdKUFjlmb");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntFloatUnion>.NativeClassPtr);
            System.IntPtr classPtr = Il2CppClassPointerStore<IntFloatUnion>.NativeClassPtr;
            NativeFieldInfoPtr_IntValue = IL2CPP.GetIl2CppField(classPtr, "DtrheSheBzorShiEebSNdIJKUXCKA");
            NativeFieldInfoPtr_FloatValue = IL2CPP.GetIl2CppField(classPtr, "vOriVOiVMJMZPqMMgnyprpRZvQZL");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676949);
            NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676950);
            NativeMethodInfoPtr_ToInt32_Public_Static_Int32_IntFloatUnion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676951);
            NativeMethodInfoPtr_ToSingle_Public_Static_Single_IntFloatUnion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676952);
            NativeMethodInfoPtr_FromInt32_Public_Static_IntFloatUnion_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676953);
            NativeMethodInfoPtr_FromSingle_Public_Static_IntFloatUnion_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676954);
        }
    }
}
