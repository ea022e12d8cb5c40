/*
 * Holds the OpenGL ES variant of a swapchain image entry: the shared header at offsets 0 and 8 and
 * a 32-bit image name at offset 16. The static constructor binds the struct to its IL2CPP class,
 * initialises it, and looks up the type, next and image field descriptors.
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
    public struct XrSwapchainImageOpenGLESKHR
    {
        private static readonly IntPtr NativeFieldInfoPtr_type;
        private static readonly IntPtr NativeFieldInfoPtr_next;
        private static readonly IntPtr NativeFieldInfoPtr_image;
        [FieldOffset(0)]
        public XrStructureType type;
        [FieldOffset(8)]
        public IntPtr next;
        /// <summary>
        /// image is a uint and occupies only bytes 16 to 19, so this struct leaves unset the four
        /// bytes that the pointer and ulong variants also cover.
        /// </summary>
        [FieldOffset(16)]
        public uint image;

        static XrSwapchainImageOpenGLESKHR()
        {
            Il2CppClassPointerStore<XrSwapchainImageOpenGLESKHR>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "XrSwapchainImageOpenGLESKHR");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrSwapchainImageOpenGLESKHR>.NativeClassPtr);
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSwapchainImageOpenGLESKHR>.NativeClassPtr, "type");
            NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSwapchainImageOpenGLESKHR>.NativeClassPtr, "next");
            NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSwapchainImageOpenGLESKHR>.NativeClassPtr, "image");
        }
    }
}
