/*
 * Combines an XrOffset2Di and an XrExtent2Di into one integer rectangle with the runtime's byte
 * layout. Its static constructor binds the class and resolves the two field handles and a
 * constructor handle taking an offset and an extent.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace OBRIREX.OpenXR {
    [StructLayout(LayoutKind.Explicit)]
    public struct XrRect2Di {
        private static readonly System.IntPtr NativeFieldInfoPtr_offset;
        private static readonly System.IntPtr NativeFieldInfoPtr_extent;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_XrOffset2Di_XrExtent2Di_0;
        
        [FieldOffset(0)]
        public XrOffset2Di offset;
        
        /// <summary>
        /// XrOffset2Di holds two 4-byte ints, so the extent begins at byte 8: offset (10, 20) fills
        /// bytes 0-7 and extent (640, 480) bytes 8-15.
        /// </summary>
        [FieldOffset(8)]
        public XrExtent2Di extent;
        
        // Constructors
        static XrRect2Di() {
            Il2CppClassPointerStore<XrRect2Di>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "XrRect2Di");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrRect2Di>.NativeClassPtr);
            XrRect2Di.NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrRect2Di>.NativeClassPtr, "offset");
            XrRect2Di.NativeFieldInfoPtr_extent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrRect2Di>.NativeClassPtr, "extent");
            XrRect2Di.NativeMethodInfoPtr__ctor_Public_Void_XrOffset2Di_XrExtent2Di_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrRect2Di>.NativeClassPtr, 100663473);
        }
    }
}
