/*
 * Holds the Direct3D 11 variant of a swapchain image entry. It keeps the shared type and next
 * header at offsets 0 and 8, plus a native texture pointer at offset 16. The static constructor
 * binds the struct to its IL2CPP class, initialises it, and looks up descriptors for all three
 * fields by name.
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
    public struct XrSwapchainImageD3D11KHR
    {
        private static readonly IntPtr NativeFieldInfoPtr_type;
        private static readonly IntPtr NativeFieldInfoPtr_next;
        private static readonly IntPtr NativeFieldInfoPtr_texture;
        [FieldOffset(0)]
        public XrStructureType type;
        [FieldOffset(8)]
        public IntPtr next;
        /// <summary>
        /// texture is pointer-sized, so in a 64-bit process it fills bytes 16 to 23, the same span
        /// the Vulkan image uses.
        /// </summary>
        [FieldOffset(16)]
        public IntPtr texture;

        static XrSwapchainImageD3D11KHR()
        {
            Il2CppClassPointerStore<XrSwapchainImageD3D11KHR>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "XrSwapchainImageD3D11KHR");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrSwapchainImageD3D11KHR>.NativeClassPtr);
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSwapchainImageD3D11KHR>.NativeClassPtr, "type");
            NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSwapchainImageD3D11KHR>.NativeClassPtr, "next");
            NativeFieldInfoPtr_texture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSwapchainImageD3D11KHR>.NativeClassPtr, "texture");
        }
    }
}
