/*
 * Mirrors an integer x/y pair stored by the IL2CPP runtime, used as the offset part of XrRect2Di.
 * Its static constructor binds the class, initializes it, then resolves the x and y field handles
 * and a two-int constructor handle.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace OBRIREX.OpenXR {
    [StructLayout(LayoutKind.Explicit)]
    public struct XrOffset2Di {
        private static readonly System.IntPtr NativeFieldInfoPtr_x;
        private static readonly System.IntPtr NativeFieldInfoPtr_y;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
        
        [FieldOffset(0)]
        public int x;
        
        [FieldOffset(4)]
        public int y;
        
        // Constructors
        static XrOffset2Di() {
            Il2CppClassPointerStore<XrOffset2Di>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "XrOffset2Di");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrOffset2Di>.NativeClassPtr);
            XrOffset2Di.NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrOffset2Di>.NativeClassPtr, "x");
            XrOffset2Di.NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrOffset2Di>.NativeClassPtr, "y");
            // The constructor is found by metadata token, not by name, so this number is tied to
            // the loaded assembly's metadata rather than to the signature in the field name.
            XrOffset2Di.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrOffset2Di>.NativeClassPtr, 100663470);
        }
    }
}
