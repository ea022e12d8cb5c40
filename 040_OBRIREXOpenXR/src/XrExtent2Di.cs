/*
 * Integer counterpart of the width/height pair, laid out as two 4-byte ints so its bytes line up
 * with the runtime's copy. Its static constructor binds the runtime class and then the field and
 * constructor handles, in that order.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace OBRIREX.OpenXR {
    [StructLayout(LayoutKind.Explicit)]
    public struct XrExtent2Di {
        private static readonly System.IntPtr NativeFieldInfoPtr_width;
        private static readonly System.IntPtr NativeFieldInfoPtr_height;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
        
        [FieldOffset(0)]
        public int width;
        
        [FieldOffset(4)]
        public int height;
        
        // Constructors
        static XrExtent2Di() {
            Il2CppClassPointerStore<XrExtent2Di>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "XrExtent2Di");
            // Runs the runtime class's own static initialization before any handle lookup, so
            // later calls see an initialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrExtent2Di>.NativeClassPtr);
            XrExtent2Di.NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrExtent2Di>.NativeClassPtr, "width");
            XrExtent2Di.NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrExtent2Di>.NativeClassPtr, "height");
            XrExtent2Di.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrExtent2Di>.NativeClassPtr, 100663472);
        }
    }
}
