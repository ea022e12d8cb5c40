/*
 * Mirrors a two-float width/height pair held by the IL2CPP runtime so managed code can read and
 * write it with the same byte layout. The static constructor resolves the runtime class first and
 * then looks up field and constructor handles against it, so the class pointer must be stored
 * before those lookups run.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace OBRIREX.OpenXR {
    [StructLayout(LayoutKind.Explicit)]
    public struct XrExtent2Df {
        private static readonly System.IntPtr NativeFieldInfoPtr_width;
        private static readonly System.IntPtr NativeFieldInfoPtr_height;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;
        
        /// <summary>
        /// Explicit offsets pin width at byte 0 and height at byte 4, giving an 8-byte value whose
        /// bytes line up with the runtime copy.
        /// </summary>
        [FieldOffset(0)]
        public float width;
        
        [FieldOffset(4)]
        public float height;
        
        // Constructors
        static XrExtent2Df() {
            Il2CppClassPointerStore<XrExtent2Df>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "XrExtent2Df");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrExtent2Df>.NativeClassPtr);
            XrExtent2Df.NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrExtent2Df>.NativeClassPtr, "width");
            XrExtent2Df.NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrExtent2Df>.NativeClassPtr, "height");
            XrExtent2Df.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrExtent2Df>.NativeClassPtr, 100663471);
        }
    }
}
