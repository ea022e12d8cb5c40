/*
 * Holds four float angles for a field of view, in the order left, right, up, down, with no members
 * beyond the static binding to the runtime class. The static constructor resolves the class,
 * initializes it, and looks up one field handle per angle by name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace OBRIREX.OpenXR {
    [StructLayout(LayoutKind.Explicit)]
    public struct XrFovf {
        private static readonly System.IntPtr NativeFieldInfoPtr_angleLeft;
        private static readonly System.IntPtr NativeFieldInfoPtr_angleRight;
        private static readonly System.IntPtr NativeFieldInfoPtr_angleUp;
        private static readonly System.IntPtr NativeFieldInfoPtr_angleDown;
        
        /// <summary>
        /// Offsets step by 4 bytes (0, 4, 8, 12), so the struct is 16 bytes, and its field order
        /// must stay matched to the runtime's layout.
        /// </summary>
        [FieldOffset(0)]
        public float angleLeft;
        
        [FieldOffset(4)]
        public float angleRight;
        
        [FieldOffset(8)]
        public float angleUp;
        
        [FieldOffset(12)]
        public float angleDown;
        
        // Constructors
        static XrFovf() {
            Il2CppClassPointerStore<XrFovf>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "XrFovf");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrFovf>.NativeClassPtr);
            XrFovf.NativeFieldInfoPtr_angleLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrFovf>.NativeClassPtr, "angleLeft");
            XrFovf.NativeFieldInfoPtr_angleRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrFovf>.NativeClassPtr, "angleRight");
            XrFovf.NativeFieldInfoPtr_angleUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrFovf>.NativeClassPtr, "angleUp");
            XrFovf.NativeFieldInfoPtr_angleDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrFovf>.NativeClassPtr, "angleDown");
        }
    }
}
