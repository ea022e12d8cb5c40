/*
 * Stores a rotation as four floats x, y, z, w and exposes an Identity value read from the runtime
 * rather than built in managed code. The static constructor resolves the class, runs its
 * initialization, then looks up the four field handles, a four-float constructor handle and the
 * Identity getter handle; Identity relies on that last handle being set.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace OBRIREX.OpenXR {
    [StructLayout(LayoutKind.Explicit)]
    public struct XrQuaternionf {
        private static readonly System.IntPtr NativeFieldInfoPtr_x;
        private static readonly System.IntPtr NativeFieldInfoPtr_y;
        private static readonly System.IntPtr NativeFieldInfoPtr_z;
        private static readonly System.IntPtr NativeFieldInfoPtr_w;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Identity_Public_Static_get_XrQuaternionf_0;
        
        /// <summary>
        /// Components sit at 0, 4, 8 and 12 with w last, so the struct is 16 bytes; XrPosef places
        /// its position right after, at byte 16, on that basis.
        /// </summary>
        [FieldOffset(0)]
        public float x;
        
        [FieldOffset(4)]
        public float y;
        
        [FieldOffset(8)]
        public float z;
        
        [FieldOffset(12)]
        public float w;
        
        // Constructors
        static XrQuaternionf() {
            Il2CppClassPointerStore<XrQuaternionf>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "XrQuaternionf");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrQuaternionf>.NativeClassPtr);
            XrQuaternionf.NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrQuaternionf>.NativeClassPtr, "x");
            XrQuaternionf.NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrQuaternionf>.NativeClassPtr, "y");
            XrQuaternionf.NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrQuaternionf>.NativeClassPtr, "z");
            XrQuaternionf.NativeFieldInfoPtr_w = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrQuaternionf>.NativeClassPtr, "w");
            XrQuaternionf.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrQuaternionf>.NativeClassPtr, 100663466);
            XrQuaternionf.NativeMethodInfoPtr_get_Identity_Public_Static_get_XrQuaternionf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrQuaternionf>.NativeClassPtr, 100663467);
        }
        
        public static unsafe XrQuaternionf Identity {
            [CallerCount(0)]
            get {
                System.IntPtr exception;
                // IntPtr.Zero is passed as the instance because the getter is static, and the
                // argument array is null since it takes none.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(XrQuaternionf.NativeMethodInfoPtr_get_Identity_Public_Static_get_XrQuaternionf_0, IntPtr.Zero, (void**) null, out exception);
                // Any exception raised inside the runtime is rethrown here as a managed exception,
                // before the result pointer is unboxed.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(XrQuaternionf*) (IL2CPP.il2cpp_object_unbox(result));
            }
            
        }
    }
}
