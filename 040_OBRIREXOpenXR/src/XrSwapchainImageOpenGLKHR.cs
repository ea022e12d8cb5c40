/*
 * Holds the desktop OpenGL variant of a swapchain image entry, with the same layout as the OpenGL
 * ES one: type at 0, next at 8 and a 32-bit image at 16. The static constructor binds the struct
 * to its IL2CPP class and resolves descriptors for those three fields.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace OBRIREX.OpenXR
{
    [StructLayout(LayoutKind.Explicit)]
    public struct XrSwapchainImageOpenGLKHR
    {
        private static readonly IntPtr NativeFieldInfoPtr_type;
        private static readonly IntPtr NativeFieldInfoPtr_next;
        private static readonly IntPtr NativeFieldInfoPtr_image;
        [FieldOffset(0)]
        public XrStructureType type;
        [FieldOffset(8)]
        public IntPtr next;
        /// <summary>
        /// Being four bytes wide, image overlaps only the low half of the eight-byte span that
        /// vulkan.image covers inside the union.
        /// </summary>
        [FieldOffset(16)]
        public uint image;

        static XrSwapchainImageOpenGLKHR()
        {
            Il2CppClassPointerStore<XrSwapchainImageOpenGLKHR>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "XrSwapchainImageOpenGLKHR");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrSwapchainImageOpenGLKHR>.NativeClassPtr);
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSwapchainImageOpenGLKHR>.NativeClassPtr, "type");
            NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSwapchainImageOpenGLKHR>.NativeClassPtr, "next");
            NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSwapchainImageOpenGLKHR>.NativeClassPtr, "image");
        }
    }
}
